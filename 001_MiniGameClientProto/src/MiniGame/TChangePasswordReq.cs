/*
 * Carries the old and new password for a password change as two Jce strings at tags 0 and 1.
 * WriteTo, ReadFrom and Display each walk the fields in the same tag order, so a new field needs a
 * new tag in all three methods.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame {
    /// <summary>
    /// 修改密码
    /// </summary>
    public sealed class TChangePasswordReq : JceStruct {
        private string _sOldPassword = string.Empty;
        private string _sNewPassword = string.Empty;

        public TChangePasswordReq() {
        } // constructor

        public string sOldPassword {
            get { return _sOldPassword; }
            set { _sOldPassword = value; }
        } // sOldPassword

        public string sNewPassword {
            get { return _sNewPassword; }
            set { _sNewPassword = value; }
        } // sNewPassword

        public override void WriteTo(JceOutputStream _os) {
            // The old password takes tag 0 and the new one tag 1. Both are strings, so swapping
            // the tags would silently exchange the two values on the receiving side.
            _os.Write(_sOldPassword, 0);
            _os.Write(_sNewPassword, 1);
        } // WriteTo

        public override void ReadFrom(JceInputStream _is) {
            _sOldPassword = _is.Read(_sOldPassword, 0, true);
            _sNewPassword = _is.Read(_sNewPassword, 1, true);
        } // ReadFrom

        public override void Display(StringBuilder _os, int _level) {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(_sOldPassword, "sOldPassword");
            _jd.Display(_sNewPassword, "sNewPassword");
        } // Display
    } // TChangePasswordReq
}
