/*
 * Carries a zone status reply: a 16-bit result id, a 16-bit game id and a list of TBigZoneInfo
 * entries. All three are required on read and printed by name in Display.
 */
using System.Collections.Generic;
using System.Text;

using Wup.Jce;
using ProtoException = System.IO.IOException;

namespace MiniGameClientProto
{
    public sealed class TMsgResponseGetBigZoneStatus : JceStruct
    {
        public TMsgResponseGetBigZoneStatus()
        {
        }

        private short _nResultID;

        public short nResultID
        {
            get
            {
                return _nResultID;
            }
            set
            {
                _nResultID = value;
            }
        }

        private short _nGameID;

        public short nGameID
        {
            get
            {
                return _nGameID;
            }
            set
            {
                _nGameID = value;
            }
        }

        /// <summary>
        /// Null on a fresh instance until ReadFrom fills it from tag 3 or a caller assigns it.
        /// </summary>
        public List<TBigZoneInfo> vecZoneList { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nResultID, 0);
            _os.Write(nGameID, 1);
            // The list uses tag 3, and tag 2 is left unused. ReadFrom reads tag 3 as well, and
            // both must stay in step with the sender.
            _os.Write(vecZoneList, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            nResultID = (short)_is.Read(nResultID, 0, true);
            nGameID = (short)_is.Read(nGameID, 1, true);
            vecZoneList = (List<TBigZoneInfo>)_is.Read(vecZoneList, 3, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(nResultID, "nResultID");
            _ds.Display(nGameID, "nGameID");
            _ds.Display(vecZoneList, "vecZoneList");
        }
    }
}
