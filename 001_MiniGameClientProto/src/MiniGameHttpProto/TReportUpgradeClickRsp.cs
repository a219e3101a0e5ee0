/*
 * Answers the upgrade-choice report with one int result under required Jce tag 0.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    //升级选择响应
    public sealed class TReportUpgradeClickRsp : JceStruct
    {
        int _iRet = 0;

        public int iRet
        {
            get { return _iRet; }
            set { _iRet = value; }
        }

        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRet, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iRet = _is.Read(iRet, 0, true);

        }
        #endregion
        #region Format Print
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iRet, "iRet");
        }
        #endregion
    }
}
