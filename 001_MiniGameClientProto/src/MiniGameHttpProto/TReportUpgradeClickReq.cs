/*
 * Records which button a user pressed on an upgrade prompt. The upgrade type is under Jce tag 0,
 * the button under tag 1 and the target version under tag 2.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    //升级选择请求
    public sealed class TReportUpgradeClickReq : JceStruct
    {
        int _iUpdateType = 0;

        public int iUpdateType
        {
            get { return _iUpdateType; }
            set { _iUpdateType = value; }
        }
        int _iClickButton = 0;

        public int iClickButton
        {
            get { return _iClickButton; }
            set { _iClickButton = value; }
        }
        int _iDstVer = 0;

        public int iDstVer
        {
            get { return _iDstVer; }
            set { _iDstVer = value; }
        }

        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iUpdateType, 0);
            _os.Write(iClickButton, 1);
            _os.Write(iDstVer, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iUpdateType = _is.Read(iUpdateType, 0, true);
            iClickButton = _is.Read(iClickButton, 1, true);
            // The target version is optional. A request with only tags 0 and 1 still decodes, and
            // iDstVer keeps its prior value, which is 0 on a new instance.
            iDstVer = _is.Read(iDstVer, 2, false);

        }
        #endregion
        #region Format Print
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iUpdateType, "iUpdateType");
            _ds.Display(iClickButton, "iClickButton");
            _ds.Display(iDstVer, "iDstVer");
        }
        #endregion
    }
}
