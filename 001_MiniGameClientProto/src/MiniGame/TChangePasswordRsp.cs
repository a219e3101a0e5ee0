/*
 * Holds the single integer reply to a password change at tag 0, laid out the same way as the
 * cancel-authentication response.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame {
    /// <summary>
    /// 修改密码
    /// </summary>
    public sealed class TChangePasswordRsp : JceStruct {
        private int _iRet = 0;

        public TChangePasswordRsp() {
        } // constructor

        /// <summary>
        /// Stays 0 until ReadFrom fills it from the required tag 0.
        /// </summary>
        public int iRet {
            get { return _iRet; }
            set { _iRet = value; }
        } // iRet

        public override void WriteTo(JceOutputStream _os) {
            _os.Write(_iRet, 0);
        } // WriteTo

        public override void ReadFrom(JceInputStream _is) {
            _iRet = _is.Read(_iRet, 0, true);
        } // ReadFrom

        public override void Display(StringBuilder _os, int _level) {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(_iRet, "iRet");
        } // Display
    } // TChangePasswordRsp
}
