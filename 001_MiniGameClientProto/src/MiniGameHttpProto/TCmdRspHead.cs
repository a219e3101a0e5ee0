/*
 * A Jce-serializable header for a single command result. It carries a short command id, an int
 * result id, a reason string, an int timestamp and a long sequence number under tags 0 to 4.
 * TCmdRsp holds one of these as its tag 0 field. ReadFrom requires only the first two tags, so the
 * last three fall back to their defaults when absent.
 */
using Wup.Jce;


namespace MiniGameHttpProto
{
    public sealed class TCmdRspHead : JceStruct
    {
        public TCmdRspHead()
        {
        }

        /// <summary>
        /// Written and read as a short, so values must fit within -32768 to 32767.
        /// </summary>
        private short _cmdId = 0;
        public short cmdId
        {
            get
            {
                return _cmdId;
            }
            set
            {
                _cmdId = value;
            }
        }

        private int _cmdResultId = 0;
        public int cmdResultId
        {
            get
            {
                return _cmdResultId;
            }
            set
            {
                _cmdResultId = value;
            }
        }

        private string _reason = string.Empty;
        public string reason
        {
            get
            {
                return _reason;
            }
            set
            {
                _reason = value;
            }
        }

        private int _timestamp = 0;
        public int timestamp
        {
            get
            {
                return _timestamp;
            }
            set
            {
                _timestamp = value;
            }
        }

        /// <summary>
        /// The only long field here, unlike the int timestamp. It is optional on read, so it stays
        /// 0 on a new instance when tag 4 is missing.
        /// </summary>
        private long _seqNo = 0;
        public long seqNo
        {
            get
            {
                return _seqNo;
            }
            set
            {
                _seqNo = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(cmdId, 0);
            _os.Write(cmdResultId, 1);
            _os.Write(reason, 2);
            _os.Write(timestamp, 3);
            _os.Write(seqNo, 4);
        }
        /// <summary>
        /// cmdId and cmdResultId must be present; reason, timestamp and seqNo are optional.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            cmdId = _is.Read(cmdId, 0, true);

            cmdResultId = _is.Read(cmdResultId, 1, true);

            reason = _is.Read(reason, 2, false);

            timestamp = _is.Read(timestamp, 3, false);

            seqNo = _is.Read(seqNo, 4, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(cmdId, "cmdId");
            _disp.Display(cmdResultId, "cmdResultId");
            _disp.Display(reason, "reason");
            _disp.Display(timestamp, "timestamp");
            _disp.Display(seqNo, "seqNo");
        }
    }
}
