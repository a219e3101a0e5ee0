/*
 * One granted reward in a redeem reply: a count, a display name and a picture address, encoded
 * under tags 0, 1 and 2. TCdkeyToCvRsp carries a list of these, so each entry in that list uses
 * this layout, and all three tags are required on read.
 */
namespace CommCdkeyCv {
    public sealed class TGiftsGoodsInfo : Wup.Jce.JceStruct {
        public TGiftsGoodsInfo()
        {
        }

        /// <summary>
        /// The count is a long, wider than the int fields elsewhere in this group, and nothing here
        /// bounds it or rejects zero or negative values.
        /// </summary>
        private long _lRewardCount;

        /// <summary>
        /// [0] lRewardCount
        /// </summary>
        public long lRewardCount {
            get {
                return this._lRewardCount;
            }
            set {
                this._lRewardCount = value; 
            }
        }

        private string _sRewardName = string.Empty;

        /// <summary>
        /// [1] sRewardName
        /// </summary>
        public string sRewardName {
            get {
                return this._sRewardName;
            }
            set {
                this._sRewardName = value; 
            }
        }

        private string _sRewardPicUrl = string.Empty;

        /// <summary>
        /// [2] sRewardPicUrl
        /// </summary>
        public string sRewardPicUrl {
            get {
                return this._sRewardPicUrl;
            }
            set {
                this._sRewardPicUrl = value; 
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.lRewardCount, 0);
            _os.Write(this.sRewardName, 1);
            _os.Write(this.sRewardPicUrl, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.lRewardCount = _is.Read(this.lRewardCount, 0, true);
            this.sRewardName = _is.Read(this.sRewardName, 1, true);
            // Every tag is required, so an entry missing its picture address fails to decode, and
            // that failure also fails the enclosing list.
            this.sRewardPicUrl = _is.Read(this.sRewardPicUrl, 2, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.lRewardCount, "lRewardCount");
            _ds.Display(this.sRewardName, "sRewardName");
            _ds.Display(this.sRewardPicUrl, "sRewardPicUrl");
        }
    }
}
