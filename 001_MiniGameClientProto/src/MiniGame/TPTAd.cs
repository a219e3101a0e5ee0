/*
 * One advertisement entry with an integer jump type and a picture URL, serialized as Jce tags 0
 * and 1 and carried in the vecAd list of TPTAdListRsp.
 */
namespace MiniGame
{
    using System.Text;
    using Wup.Jce;

    public sealed class TPTAd : JceStruct
    {
        private int _iJumpType;
        private string _sPicUrl = string.Empty;

        public TPTAd()
        {
        }

        public int iJumpType
        {
            get { return this._iJumpType; }
            set { this._iJumpType = value; }
        }

        public string sPicUrl
        {
            get { return this._sPicUrl; }
            set { this._sPicUrl = value; }
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.iJumpType, "iJumpType");
            displayer.Display(this.sPicUrl, "sPicUrl");
        }

        /// <summary>
        /// Both reads are optional, so an absent tag leaves the current value in place: 0 for
        /// iJumpType and an empty string for sPicUrl on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iJumpType = _is.Read(this.iJumpType, 0, false);
            this.sPicUrl = _is.Read(this.sPicUrl, 1, false);
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iJumpType, 0);
            _os.Write(this.sPicUrl, 1);
        }
    }
}
