/*
 * Wraps a command number and a string body together with the player's UID, forming a package
 * forwarded to the game's Lua side. The UID is a nested Jce struct at tag 0, followed by the
 * command at tag 1 and the body at tag 2. All three are required when reading.
 */
using System;
using System.Text;
using Wup.Jce;

namespace MiniGameLuaProto
{
    /// <summary>
    /// 透传包，此包可以直接发送至游戏的lua环境
    /// </summary>
    public sealed class TLuaUniversalPackage : JceStruct
    {
        private Int32 _iCmdID;	//命令字
        /// <summary>
        /// The payload is a plain string; its format is left to the command in iCmdID.
        /// </summary>
        private String _sBody = string.Empty;	//body

        /// <summary>
        /// A nested struct from the MiniGameClientProto namespace, written and read as a whole at
        /// tag 0.
        /// </summary>
        public MiniGameClientProto.TPlayerUID stUserUID { get; set; }

        public Int32 iCmdID
        {
            get
            {
                return _iCmdID;
            }
            set
            {
                _iCmdID = value;
            }
        }

        public String sBody
        {
            get
            {
                return _sBody;
            }
            set
            {
                _sBody = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            // The cast to JceStruct selects the struct overload, which writes the UID as its own
            // nested struct.
            _os.Write((JceStruct) stUserUID, 0);
            _os.Write(iCmdID, 1);
            _os.Write(sBody, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Read returns a JceStruct, so it is cast back to TPlayerUID.
            stUserUID = (MiniGameClientProto.TPlayerUID) _is.Read(stUserUID, 0, true);
            iCmdID = _is.Read(iCmdID, 1, true);
            sBody = _is.Read(sBody, 2, true);
        }
	
        public override void Display(StringBuilder _os, int _level)
        { 
            JceDisplayer _ds = new JceDisplayer(_os, _level);     
            _ds.Display(stUserUID, "stUserUID");
            _ds.Display(iCmdID, "iCmdID");
            _ds.Display(sBody, "sBody");
        }
    }
}
