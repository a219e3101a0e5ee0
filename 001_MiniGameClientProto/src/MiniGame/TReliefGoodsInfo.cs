/*
 * Holds one relief reward entry: its goods type, description, local icon number and count, plus an
 * optional picture URL, extended type and reward id, encoded by Jce under tags 0 to 6. WriteTo
 * always emits all seven tags. ReadFrom requires only tags 0 to 3 and treats 4 to 6 as optional,
 * so a message carrying just the first four still decodes and the later fields keep their
 * defaults. Display prints every field by name.
 */
using Wup.Jce;
using System.Text;

namespace MiniGame
{
    public sealed class TReliefGoodsInfo : JceStruct
    {
        private int _iGoodsType;
        /// <summary>
        /// 物品类型，具体取值看T_PLAZA_PROPS_ID
        /// </summary>
        public int iGoodsType
        {
            get { return this._iGoodsType; }
            set { this._iGoodsType = value; }
        }

        private string _sGoodsDesc = "";
        /// <summary>
        /// 物品描述
        /// </summary>
        public string sGoodsDesc
        {
            get { return this._sGoodsDesc; }
            set { this._sGoodsDesc = value; }
        }

        /// <summary>
        /// This is an index rather than a URL. Unlike sRewardPicUrl, it is required on read.
        /// </summary>
        private int _iGoodsIconNo;
        /// <summary>
        /// 物品本地icon序号
        /// </summary>
        public int iGoodsIconNo
        {
            get { return this._iGoodsIconNo; }
            set { this._iGoodsIconNo = value; }
        }

        /// <summary>
        /// Read this count together with iGoodsType, as the summary describes. It is stored as a
        /// long, and the class never branches on the type.
        /// </summary>
        private long _lGoodsCount;
        /// <summary>
        /// 物品数量
        /// iGoodsType为0时，代表勇气值
        /// 如iGoodsType=17(Emoji.ID)，表示赠送表情
        /// </summary>
        public long lGoodsCount
        {
            get { return this._lGoodsCount; }
            set { this._lGoodsCount = value; }
        }

        private string _sRewardPicUrl = "";
        /// <summary>
        /// 物品图片URL
        /// 客户端可忽略
        /// </summary>
        public string sRewardPicUrl
        {
            get { return this._sRewardPicUrl; }
            set { this._sRewardPicUrl = value; }
        }

        private int _iExtGoodsType;
        /// <summary>
        /// 扩展物品类型
        /// </summary>
        public int iExtGoodsType
        {
            get { return this._iExtGoodsType; }
            set { this._iExtGoodsType = value; }
        }

        private int _iRewardId;
        /// <summary>
        /// 奖励ID
        /// </summary>
        public int iRewardId
        {
            get { return this._iRewardId; }
            set { this._iRewardId = value; }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
			_os.Write(this.iGoodsType, 0);
            _os.Write(this.sGoodsDesc, 1);
            _os.Write(this.iGoodsIconNo, 2);
            _os.Write(this.lGoodsCount, 3);
            _os.Write(this.sRewardPicUrl, 4);
            _os.Write(this.iExtGoodsType, 5);
            _os.Write(this.iRewardId, 6);
        }
        /// <summary>
        /// Tags 4 to 6 are read with the required flag false. The current value is passed in, so an
        /// absent tag leaves the field unchanged, which on a new object means an empty string or
        /// zero.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.iGoodsType = _is.Read(this.iGoodsType, 0, true);
            this.sGoodsDesc = _is.Read(this.sGoodsDesc, 1, true);
            this.iGoodsIconNo = _is.Read(this.iGoodsIconNo, 2, true);
            this.lGoodsCount = _is.Read(this.lGoodsCount, 3, true);
            this.sRewardPicUrl = _is.Read(this.sRewardPicUrl, 4, false);
            this.iExtGoodsType = _is.Read(this.iExtGoodsType, 5, false);
            this.iRewardId = _is.Read(this.iRewardId, 6, false);
        }
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iGoodsType, "iGoodsType");
            _ds.Display(this.sGoodsDesc, "sGoodsDesc");
            _ds.Display(this.iGoodsIconNo, "iGoodsIconNo");
            _ds.Display(this.lGoodsCount, "lGoodsCount");
            _ds.Display(this.sRewardPicUrl, "sRewardPicUrl");
            _ds.Display(this.iExtGoodsType, "iExtGoodsType");
            _ds.Display(this.iRewardId, "iRewardId");
        }
    }
}
