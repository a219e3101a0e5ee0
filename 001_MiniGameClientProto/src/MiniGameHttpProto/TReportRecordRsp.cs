/*
 * Returns the result of a replay-record upload as one int under required Jce tag 0.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    //AGENT服务回放录像 响应
    public sealed class TReportRecordRsp : JceStruct
    {
        int _iResult = 0;

        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // This read is required, so a reply without tag 0 does not decode.
            iResult = _is.Read(iResult, 0, true);

        }
        #endregion
        #region Format Print
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
        }
        #endregion
    }
}
