/*
 * Response holding display settings for two buttons, MTT and activity. Each button has a clickable
 * flag, rule text, a picture URL and an integer picture height; the response also carries an
 * activity link and a manual URL. WriteTo writes ten fields under tags 0 to 9, ReadFrom reads all
 * ten as required under the same tags, and Display prints them in that tag order.
 */
namespace MiniGame
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetTPTButtonConfRsp : JceStruct
    {
        /// <summary>
        /// Integer heights, serialized under tag 3 (MTT) and tag 8 (activity); both start at 0.
        /// </summary>
        private int _strMTTPicHeigh;
        private int _strActivityPicHeigh;
        /// <summary>
        /// Both clickable flags start as true, so a new instance that is written without setting
        /// them tells the reader both buttons are clickable.
        /// </summary>
        private bool _isMTTClickable = true;
        /// <summary>
        /// Text fields start as empty strings rather than null, so a freshly built instance has a
        /// value for each of them when displayed or written.
        /// </summary>
        private string _strMTTRule = string.Empty;
        private string _strMTTPicUrl = string.Empty;
        private bool _isActivityClickable = true;
        private string _strActivityUrl = string.Empty;
        private string _strActivityRule = string.Empty;
        private string _strActivityPicUrl = string.Empty;
        private string _strManualUrl = string.Empty;

        public GetTPTButtonConfRsp()
        {
        }

        public bool isMTTClickable
        {
            get { return this._isMTTClickable; }
            set { this._isMTTClickable = value; }
        }

        public string strMTTRule
        {
            get { return this._strMTTRule; }
            set { this._strMTTRule = value; }
        }

        public string strMTTPicUrl
        {
            get { return this._strMTTPicUrl; }
            set { this._strMTTPicUrl = value; }
        }

        public int strMTTPicHeigh
        {
            get { return this._strMTTPicHeigh; }
            set { this._strMTTPicHeigh = value; }
        }

        public bool isActivityClickable
        {
            get { return this._isActivityClickable; }
            set { this._isActivityClickable = value; }
        }

        public string strActivityUrl
        {
            get { return this._strActivityUrl; }
            set { this._strActivityUrl = value; }
        }

        public string strActivityRule
        {
            get { return this._strActivityRule; }
            set { this._strActivityRule = value; }
        }

        public string strActivityPicUrl
        {
            get { return this._strActivityPicUrl; }
            set { this._strActivityPicUrl = value; }
        }

        public int strActivityPicHeigh
        {
            get { return this._strActivityPicHeigh; }
            set { this._strActivityPicHeigh = value; }
        }

        public string strManualUrl
        {
            get { return this._strManualUrl; }
            set { this._strManualUrl = value; }
        }

        /// <summary>
        /// Prints fields in tag order rather than declaration order, which keeps debug dumps
        /// aligned with the wire layout.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.isMTTClickable, "isMTTClickable");
            displayer.Display(this.strMTTRule, "strMTTRule");
            displayer.Display(this.strMTTPicUrl, "strMTTPicUrl");
            displayer.Display(this.strMTTPicHeigh, "strMTTPicHeigh");
            displayer.Display(this.isActivityClickable, "isActivityClickable");
            displayer.Display(this.strActivityUrl, "strActivityUrl");
            displayer.Display(this.strActivityRule, "strActivityRule");
            displayer.Display(this.strActivityPicUrl, "strActivityPicUrl");
            displayer.Display(this.strActivityPicHeigh, "strActivityPicHeigh");
            displayer.Display(this.strManualUrl, "strManualUrl");
        }

        /// <summary>
        /// Each read is marked required and reads tags 0 to 9 in ascending order, the order WriteTo
        /// emits them; adding a field means giving it a new tag in both methods.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.isMTTClickable = _is.Read(this.isMTTClickable, 0, true);
            this.strMTTRule = _is.Read(this.strMTTRule, 1, true);
            this.strMTTPicUrl = _is.Read(this.strMTTPicUrl, 2, true);
            this.strMTTPicHeigh = _is.Read(this.strMTTPicHeigh, 3, true);
            this.isActivityClickable = _is.Read(this.isActivityClickable, 4, true);
            this.strActivityUrl = _is.Read(this.strActivityUrl, 5, true);
            this.strActivityRule = _is.Read(this.strActivityRule, 6, true);
            this.strActivityPicUrl = _is.Read(this.strActivityPicUrl, 7, true);
            this.strActivityPicHeigh = _is.Read(this.strActivityPicHeigh, 8, true);
            this.strManualUrl = _is.Read(this.strManualUrl, 9, true);
        }

        /// <summary>
        /// The tag numbers here are the wire contract. The value under each tag must keep the type
        /// ReadFrom expects for that tag; for example, tag 3 is an int and tag 4 is a bool.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.isMTTClickable, 0);
            _os.Write(this.strMTTRule, 1);
            _os.Write(this.strMTTPicUrl, 2);
            _os.Write(this.strMTTPicHeigh, 3);
            _os.Write(this.isActivityClickable, 4);
            _os.Write(this.strActivityUrl, 5);
            _os.Write(this.strActivityRule, 6);
            _os.Write(this.strActivityPicUrl, 7);
            _os.Write(this.strActivityPicHeigh, 8);
            _os.Write(this.strManualUrl, 9);
        }
    }
}
