/*
 * Describes the type of a guess with two numbers (iGuessType, iAreaID) and two string ids
 * (sFuncCfgID, sExOnlyBetID). TNewHandCardBetReq embeds it as a nested struct at tag 3. It writes
 * tags 0 to 3 in declaration order and requires all four when reading.
 */
using System;
using System.Text;
using Wup.Jce;

namespace MiniGameLuaProto
{
    public sealed class TNewHandTypeInfo : JceStruct
    {
        private Int32 _iGuessType;
        private Int32 _iAreaID;
        /// <summary>
        /// Both string ids start empty rather than null, so unset ones still write strings at tags
        /// 2 and 3.
        /// </summary>
        private String _sFuncCfgID = string.Empty;
        private String _sExOnlyBetID = string.Empty;

        public Int32 iGuessType
        {
            get
            {
                return _iGuessType;
            }
            set
            {
                _iGuessType = value;
            }
        }

        public Int32 iAreaID
        {
            get
            {
                return _iAreaID;
            }
            set
            {
                _iAreaID = value;
            }
        }

        public String sFuncCfgID
        {
            get
            {
                return _sFuncCfgID;
            }
            set
            {
                _sFuncCfgID = value;
            }
        }

        public String sExOnlyBetID
        {
            get
            {
                return _sExOnlyBetID;
            }
            set
            {
                _sExOnlyBetID = value;
            }
        }

        /// <summary>
        /// These tags are local to this struct, so nesting it under the bet request's tag 3 does
        /// not clash with that request's own tags 0 to 3.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(iGuessType, 0);
            _os.Write(iAreaID, 1);
            _os.Write(sFuncCfgID, 2);
            _os.Write(sExOnlyBetID, 3);
        }

        /// <summary>
        /// Reads the four tags in the same order as WriteTo, each required.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iGuessType = _is.Read(iGuessType, 0, true);
            iAreaID = _is.Read(iAreaID, 1, true);
            sFuncCfgID = _is.Read(sFuncCfgID, 2, true);
            sExOnlyBetID = _is.Read(sExOnlyBetID, 3, true);
        }
	
        /// <summary>
        /// Output only, for logging; the labels match the property names.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        { 
            JceDisplayer _ds = new JceDisplayer(_os, _level);     
            _ds.Display(iGuessType, "iGuessType");
            _ds.Display(iAreaID, "iAreaID");
            _ds.Display(sFuncCfgID, "sFuncCfgID");
            _ds.Display(sExOnlyBetID, "sExOnlyBetID");
        }
    }
}
