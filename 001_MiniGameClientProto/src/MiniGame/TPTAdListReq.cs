/*
 * Ad list request holding only an MD5 string, written as Jce tag 0 and read back as an optional
 * field. A payload without the tag leaves sMD5 as whatever the instance held, which is an empty
 * string on a new instance.
 */
namespace MiniGame
{
    using System.Text;
    using Wup.Jce;

    public sealed class TPTAdListReq : JceStruct
    {
        private string _sMD5 = string.Empty;

        public TPTAdListReq()
        {
        }

        public string sMD5
        {
            get { return this._sMD5; }
            set { this._sMD5 = value; }
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.sMD5, "sMD5");
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sMD5 = _is.Read(this.sMD5, 0, false);
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMD5, 0);
        }
    }
}
