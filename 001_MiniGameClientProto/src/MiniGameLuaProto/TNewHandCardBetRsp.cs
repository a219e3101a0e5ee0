/*
 * Reply to TNewHandCardBetReq that holds only a return code at tag 0, which must be present when
 * decoding.
 */
using System;
using System.Text;
using Wup.Jce;

namespace MiniGameLuaProto
{
    public sealed class TNewHandCardBetRsp : JceStruct
    {
        private Int32 _iReturn;

        public Int32 iReturn
        {
            get
            {
                return _iReturn;
            }
            set
            {
                _iReturn = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(iReturn, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The code is required, so an empty payload fails the decode.
            iReturn = _is.Read(iReturn, 0, true);
        }
	
        public override void Display(StringBuilder _os, int _level)
        { 
            JceDisplayer _ds = new JceDisplayer(_os, _level);     
            _ds.Display(iReturn, "iReturn");
        }
    }
}
