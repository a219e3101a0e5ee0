/*
 * Delivers a result code under Jce tag 0 and the on/off switch for exception-log reporting under
 * tag 1.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    //异常日志上报开关
    public sealed class TReportLogConf : JceStruct
    {
        int _iResult = 0;

        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        /// <summary>
        /// The field starts true, but ReadFrom requires tag 1, so after a successful read the value
        /// comes from the stream, not from this default.
        /// </summary>
        bool _bReportLog = true;

        public bool bReportLog
        {
            get { return _bReportLog; }
            set { _bReportLog = value; }
        }

        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(bReportLog, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, true);
            bReportLog = _is.Read(bReportLog, 1, true);

        }
        #endregion
        #region Format Print
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(bReportLog, "bReportLog");
        }
        #endregion
    }
}
