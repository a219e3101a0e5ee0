/*
 * Carries one string at tag 0 as the request body for cancelling the user authentication feature.
 * As a Jce struct, the stream calls WriteTo to encode it and ReadFrom to decode it.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    /// <summary>
    /// 取消用户认证主功能
    /// </summary>
    public sealed class TCancelAuthFunctionReq : JceStruct
    {
        /// <summary>
        /// Starts empty rather than null, so an unset request still has a string to write at tag 0.
        /// </summary>
        private string _sPassMD5 = string.Empty;

        public TCancelAuthFunctionReq()
        {
        } // constructor

        public string sPassMD5
        {
            get { return _sPassMD5; }
            set { _sPassMD5 = value; }
        } // sPassMD5

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(_sPassMD5, 0);
        } // WriteTo

        public override void ReadFrom(JceInputStream _is)
        {
            _sPassMD5 = _is.Read(_sPassMD5, 0, true);
        } // ReadFrom

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(_sPassMD5, "sPassMD5");
        } // Display
    } // TCancelAuthFunctionReq
}
