/*
 * Holds the reply to the cancel-authentication request: one integer at tag 0. WriteTo encodes it,
 * ReadFrom decodes it, and Display prints it into a StringBuilder.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    /// <summary>
    /// 取消用户认证主功能
    /// </summary>
    public sealed class TCancelAuthFunctionRsp : JceStruct
    {
        private int _iRet = 0;

        public TCancelAuthFunctionRsp()
        {
        } // constructor

        public int iRet
        {
            get { return _iRet; }
            set { _iRet = value; }
        } // iRet

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(_iRet, 0);
        } // WriteTo

        public override void ReadFrom(JceInputStream _is)
        {
            // The third argument marks tag 0 as required. The field's current value picks the int
            // overload, and so the type the stream decodes.
            _iRet = _is.Read(_iRet, 0, true);
        } // ReadFrom

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(_iRet, "iRet");
        } // Display
    } // TCancelAuthFunctionRsp
}
