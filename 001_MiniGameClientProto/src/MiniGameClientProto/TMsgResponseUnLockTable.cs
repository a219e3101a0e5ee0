/*
 * Reply to an unlock-table request. It carries a short result code at tag 0 and a reason string at
 * tag 1, and both are required when decoding.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMsgResponseUnLockTable : JceStruct
    {
        public TMsgResponseUnLockTable()
        {
        }

        private short _nResultID = 0;
        public short nResultID
        {
            get { return _nResultID; }
            set { _nResultID = value; }
        }

        /// <summary>
        /// Starts as the empty string rather than null, so WriteTo has a string to send even if no
        /// reason was set.
        /// </summary>
        private string _strReason = "";
        public string strReason
        {
            get { return _strReason; }
            set { _strReason = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.nResultID, 0);
            _os.Write(this.strReason, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.nResultID = (short)_is.Read(this.nResultID, 0, true);
            // The reason is required here too, unlike some other replies in this namespace where a
            // trailing field is optional.
            this.strReason = _is.Read(this.strReason, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.nResultID, "nResultID");
            _ds.Display(this.strReason, "strReason");
        }
    }

}
