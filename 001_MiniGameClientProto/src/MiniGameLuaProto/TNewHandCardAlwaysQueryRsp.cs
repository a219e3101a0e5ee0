/*
 * Reply to TNewHandCardAlwaysQueryReq, holding a return code at tag 0 and a nested
 * TAlwaysGuessStatusInfo struct at tag 1. Both tags are required when decoding.
 */
using System;
using System.Text;
using Wup.Jce;

namespace MiniGameLuaProto
{
    public sealed class TNewHandCardAlwaysQueryRsp : JceStruct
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

        /// <summary>
        /// It has no initializer, so it stays null until it is assigned or read.
        /// </summary>
        public TAlwaysGuessStatusInfo stAlwaysStatus { get; set; }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(iReturn, 0);
            // The cast selects the writer's struct overload for the nested object.
            _os.Write((JceStruct) stAlwaysStatus, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iReturn = _is.Read(iReturn, 0, true);
            // The decoded struct comes back as JceStruct and is cast to TAlwaysGuessStatusInfo.
            stAlwaysStatus = (TAlwaysGuessStatusInfo) _is.Read(stAlwaysStatus, 1, true);
        }
	
        public override void Display(StringBuilder _os, int _level)
        { 
            JceDisplayer _ds = new JceDisplayer(_os, _level);     
            _ds.Display(iReturn, "iReturn");
            _ds.Display(stAlwaysStatus, "stAlwaysStatus");
        }
    }
}
