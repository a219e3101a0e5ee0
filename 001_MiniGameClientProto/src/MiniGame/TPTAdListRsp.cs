/*
 * Ad list response pairing an MD5 string (tag 0) with a list of TPTAd entries (tag 1), both
 * optional on read. Each entry is serialized by TPTAd's own WriteTo and ReadFrom.
 */
namespace MiniGame
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    public sealed class TPTAdListRsp : JceStruct
    {
        private string _sMD5 = string.Empty;

        public TPTAdListRsp()
        {
        }

        public string sMD5
        {
            get { return this._sMD5; }
            set { this._sMD5 = value; }
        }

        /// <summary>
        /// No initializer, so vecAd is null on a new instance, and ReadFrom passes that null as its
        /// fallback when tag 1 is absent.
        /// </summary>
        public List<TPTAd> vecAd { get; set; }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.sMD5, "sMD5");
            displayer.Display<TPTAd>(this.vecAd, "vecAd");
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sMD5 = _is.Read(this.sMD5, 0, false);
            this.vecAd = (List<TPTAd>) _is.Read<List<TPTAd>>(this.vecAd, 1, false);
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMD5, 0);
            _os.Write((object) this.vecAd, 1);
        }
    }
}
