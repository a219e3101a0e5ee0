/*
 * Serializes an auth-key request holding three strings, an open id, an access token and a client
 * IP text, under tags 0 to 2, each required on read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 获取apollo auth key
    /// </summary>
    public sealed class TMsgRequestGetApolloAuthKey : JceStruct
    {
        public TMsgRequestGetApolloAuthKey()
        {
        }
        #region Properties

        private string _sOpenID = string.Empty;
        public string sOpenID
        {
            get { return _sOpenID; }
            set { _sOpenID = value; }
        }

        /// <summary>
        /// All three strings default to empty rather than null; none is validated or formatted
        /// here, and the IP is carried as plain text.
        /// </summary>
        private string _sAccessToken = string.Empty;
        public string sAccessToken
        {
            get { return _sAccessToken; }
            set { _sAccessToken = value; }
        }

        private string _strClientIP = string.Empty;
        public string strClientIP
        {
            get { return _strClientIP; }
            set { _strClientIP = value; }
        }
        #endregion
        #region Functions
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sOpenID, 0);
            _os.Write(sAccessToken, 1);
            _os.Write(strClientIP, 2);
        }
        /// <summary>
        /// Read order follows tags 0, 1, 2; each call returns the decoded string, which replaces
        /// the property's current value.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            sOpenID = _is.Read(sOpenID, 0, true);
            sAccessToken = _is.Read(sAccessToken, 1, true);
            strClientIP = _is.Read(strClientIP, 2, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sOpenID, "sOpenID");
            _ds.Display(this.sAccessToken, "sAccessToken");
            _ds.Display(this.strClientIP, "strClientIP");
        }
        #endregion
    }
}
