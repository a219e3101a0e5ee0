/*
 * Carries an OpenID, an AccessToken and a pf string at tags 0 to 2, with Display for debug text.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class FriendsReq : JceStruct
    {
        public string OpenID
        {
            get { return _OpenID; }
            set { _OpenID = value; }
        }
        public string AccessToken
        {
            get { return _AccessToken; }
            set { _AccessToken = value; }
        }
        public string pf
        {
            get { return _pf; }
            set { _pf = value; }
        }
        
        public FriendsReq()
        {
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            // All three strings start empty, so unset fields are written as empty strings.
            _os.Write(OpenID, 0);

            _os.Write(AccessToken, 1);

            _os.Write(pf, 2);

        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.OpenID = (string) _is.Read(OpenID, 0, true);

            this.AccessToken = (string) _is.Read(AccessToken, 1, true);

            // Only pf is optional, so a message carrying only tags 0 and 1 still reads, and pf
            // keeps its current value, an empty string on a fresh instance.
            this.pf = (string) _is.Read(pf, 2, false);

        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(OpenID, "OpenID");
            _ds.Display(AccessToken, "AccessToken");
            _ds.Display(pf, "pf");
        }
        #region private Fields
        
        private string _OpenID = string.Empty;
        
        private string _AccessToken = string.Empty;
        
        private string _pf = string.Empty;
        
        #endregion
    }
}
