/*
 * Pairs a card type number with a description string for one choice. It is sent as tag 0 and tag
 * 1, and both are required when read.
 */
using System;
using System.Text;
using Wup.Jce;

namespace MiniGameLuaProto
{
    public sealed class TNewHandCardChooseInfo : JceStruct
    {
        private Int32 _iCardType;
        /// <summary>
        /// Starts empty rather than null, so an unset description still writes a string at tag 1.
        /// </summary>
        private String _strDesc = string.Empty;

        public Int32 iCardType
        {
            get
            {
                return _iCardType;
            }
            set
            {
                _iCardType = value;
            }
        }

        public String strDesc
        {
            get
            {
                return _strDesc;
            }
            set
            {
                _strDesc = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(iCardType, 0);
            _os.Write(strDesc, 1);
        }

        /// <summary>
        /// Both tags are required, so a payload without the description does not decode.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iCardType = _is.Read(iCardType, 0, true);
            strDesc = _is.Read(strDesc, 1, true);
        }
	
        public override void Display(StringBuilder _os, int _level)
        { 
            JceDisplayer _ds = new JceDisplayer(_os, _level);     
            _ds.Display(iCardType, "iCardType");
            _ds.Display(strDesc, "strDesc");
        }
    }
}
