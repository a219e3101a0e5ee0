/*
 * Holds a long count and three strings as Jce tags 0 to 3. They are written in tag order, read
 * back with every tag optional, and printed with labels. Because no tag is required, a stream may
 * omit any field, and the object keeps its previous value for that field.
 */
namespace MiniGameClientProto
{
    public sealed class TChestGoodsInfo : Wup.Jce.JceStruct
    {
        public long lRewardCount
        {
            get
            {
                return this._lRewardCount;
            }
            set
            {
                this._lRewardCount = value;
            }
        }

        public string sRewardName
        {
            get
            {
                return this._sRewardName;
            }
            set
            {
                this._sRewardName = value;
            }
        }

        /// <summary>
        /// Only tag 2 goes over the wire, not the name sReawrdDesc, so renaming this property would
        /// change only the C# API and the Display label.
        /// </summary>
        public string sReawrdDesc
        {
            get
            {
                return this._sReawrdDesc;
            }
            set
            {
                this._sReawrdDesc = value;
            }
        }

        public string sRewardPicUrl
        {
            get
            {
                return this._sRewardPicUrl;
            }
            set
            {
                this._sRewardPicUrl = value;
            }
        }

        public TChestGoodsInfo()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lRewardCount, 0);
            _os.Write(this.sRewardName, 1);
            _os.Write(this.sReawrdDesc, 2);
            _os.Write(this.sRewardPicUrl, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // All four reads pass false. For example, decoding a fresh instance from a stream that
            // holds only tag 0 sets lRewardCount and leaves the three strings empty.
            this.lRewardCount = _is.Read(this.lRewardCount, 0, false);
            this.sRewardName = _is.Read(this.sRewardName, 1, false);
            this.sReawrdDesc = _is.Read(this.sReawrdDesc, 2, false);
            this.sRewardPicUrl = _is.Read(this.sRewardPicUrl, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.lRewardCount, "lRewardCount");
            jceDisplayer.Display(this.sRewardName, "sRewardName");
            jceDisplayer.Display(this.sReawrdDesc, "sReawrdDesc");
            jceDisplayer.Display(this.sRewardPicUrl, "sRewardPicUrl");
        }

        private long _lRewardCount;

        private string _sRewardName = string.Empty;

        private string _sReawrdDesc = string.Empty;

        private string _sRewardPicUrl = string.Empty;
    }
}
