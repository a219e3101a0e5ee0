/*
 * Pairs an open id string (tag 0) with a byte buffer (tag 1) for Jce transport. Both are required
 * on read, and the buffer is not inspected here.
 */
namespace MiniGameClientProto
{
    using System.Collections.Generic;
    using System.Text;

    using Wup.Jce;

    public sealed class TMsgPushTSS : JceStruct
    {
        private string _sOpenId = string.Empty;

        public string sOpenId
        {
            get
            {
                return _sOpenId;
            }
            set
            {
                _sOpenId = value;
            }
        }

        /// <summary>
        /// This starts as null. ReadFrom replaces it with the decoded byte list, and WriteTo passes
        /// it through the object overload of Write.
        /// </summary>
        public List<byte> vecAntiData { get; set; }

        public TMsgPushTSS()
        {
        }
        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sOpenId, 0);
            _os.Write((object)vecAntiData, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            sOpenId = _is.Read(sOpenId, 0, true);
            vecAntiData = (List<byte>)_is.Read(vecAntiData, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sOpenId, "sOpenId");
            _ds.Display(vecAntiData, "vecAntiData");
        }
        #endregion
    }
}
