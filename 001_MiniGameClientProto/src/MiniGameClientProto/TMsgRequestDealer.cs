/*
 * Serializes a request to become the dealer, sending the requester's int uin under tag 0 and
 * nickname under tag 1; both tags are required on read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 申请当庄家请求
    /// </summary>
    public sealed class TMsgRequestDealer : JceStruct
    {
        public TMsgRequestDealer()
        {
        }
        #region Properties

        private int _iSrcUin;
        public int iSrcUin
        {
            get { return _iSrcUin; }
            set { _iSrcUin = value; }
        }

        /// <summary>
        /// Starts as the empty string rather than null, so WriteTo has a string to write even if
        /// the caller never sets a nickname.
        /// </summary>
        private string _strSrcNick = string.Empty;
        public string strSrcNick
        {
            get { return _strSrcNick; }
            set { _strSrcNick = value; }
        }
        #endregion
        #region Functions
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iSrcUin, 0);
            _os.Write(strSrcNick, 1);
        }
        /// <summary>
        /// Reads in tag order 0 then 1, matching WriteTo.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iSrcUin = _is.Read(iSrcUin, 0, true);
            strSrcNick = _is.Read(strSrcNick, 1, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iSrcUin, "iSrcUin");
            _ds.Display(this.strSrcNick, "strSrcNick");
        }
        #endregion
    }
}
