/*
 * Carries a social-notification log record. It holds an OS type, the actor's open id, receive and
 * send counts and a social type, under Jce tags 0 to 4 in declaration order. ReadFrom requires all
 * five, so input missing any tag does not decode. Display prints them in tag order.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    //扫描通知类IMP接口协议
    public sealed class TSNSTLogReq : JceStruct
    {
        int _iOSType = 0;

        public int iOSType
        {
            get { return _iOSType; }
            set { _iOSType = value; }
        }
        string _sActorOpenID = string.Empty;

        public string sActorOpenID
        {
            get { return _sActorOpenID; }
            set { _sActorOpenID = value; }
        }
        /// <summary>
        /// The receive and send counts are plain ints, and this class does not check their range.
        /// </summary>
        int _iRecvNum = 0;

        public int iRecvNum
        {
            get { return _iRecvNum; }
            set { _iRecvNum = value; }
        }
        int _iSendNum = 0;

        public int iSendNum
        {
            get { return _iSendNum; }
            set { _iSendNum = value; }
        }
        int _iSNSType = 0;

        public int iSNSType
        {
            get { return _iSNSType; }
            set { _iSNSType = value; }
        }

        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iOSType, 0);
            _os.Write(sActorOpenID, 1);
            _os.Write(iRecvNum, 2);
            _os.Write(iSendNum, 3);
            _os.Write(iSNSType, 4);
        }

        /// <summary>
        /// Each field is read from the same tag WriteTo writes it under, and the required flag is
        /// set on all of them.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iOSType = _is.Read(iOSType, 0, true);
            sActorOpenID = _is.Read(sActorOpenID, 1, true);
            iRecvNum = _is.Read(iRecvNum, 2, true);
            iSendNum = _is.Read(iSendNum, 3, true);
            iSNSType = _is.Read(iSNSType, 4, true);

        }
        #endregion
        #region Format Print
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iOSType, "iOSType");
            _ds.Display(sActorOpenID, "sActorOpenID");
            _ds.Display(iRecvNum, "iRecvNum");
            _ds.Display(iSendNum, "iSendNum");
            _ds.Display(iSNSType, "iSNSType");
        }
        #endregion
    }
}
