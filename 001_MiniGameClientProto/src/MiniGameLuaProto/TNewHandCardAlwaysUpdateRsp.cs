/*
 * Reply to TNewHandCardAlwaysUpdateReq, holding a return code at tag 0 and iUserIsAlwaysGuess at
 * tag 1. Only the return code is required.
 */
using System;
using System.Text;
using Wup.Jce;

namespace MiniGameLuaProto
{
    public sealed class TNewHandCardAlwaysUpdateRsp : JceStruct
    {
        private Int32 _iReturn;
        private Int32 _iUserIsAlwaysGuess;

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

        public Int32 iUserIsAlwaysGuess
        {
            get
            {
                return _iUserIsAlwaysGuess;
            }
            set
            {
                _iUserIsAlwaysGuess = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(iReturn, 0);
            _os.Write(iUserIsAlwaysGuess, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iReturn = _is.Read(iReturn, 0, true);
            // Optional: if tag 1 is absent, the property keeps its current value, which is 0 on a
            // new instance, so a reply holding only iReturn still decodes.
            iUserIsAlwaysGuess = _is.Read(iUserIsAlwaysGuess, 1, false);
        }
	
        public override void Display(StringBuilder _os, int _level)
        { 
            JceDisplayer _ds = new JceDisplayer(_os, _level);     
            _ds.Display(iReturn, "iReturn");
            _ds.Display(iUserIsAlwaysGuess, "iUserIsAlwaysGuess");
        }
    }
}
