/*
 * Carries a claim request for one goods item in Jce's tagged binary form: WriteTo emits the four
 * fields under tags 0 to 3, ReadFrom decodes them from the same tags, and Display prints them by
 * name for logging. Tags 0 and 1 must be present when reading. Tags 2 and 3 are optional, so a
 * message without them still decodes and those two fields keep their prior values.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    /// <summary>
    ///  领取请求（目前只支持emoji）
    /// </summary>
    public sealed class TReceiveRecommendGoodsReq : JceStruct
    {
        /// <summary>
        /// 请求物品id
        /// </summary>
        private int _iGoodsID;
        public int iGoodsID
        {
            get { return this._iGoodsID; }
            set { this._iGoodsID = value; }
        }

        /// <summary>
        /// openID
        /// </summary>
        private string _sOpenID = "";
        /// <summary>
        /// The backing field starts as an empty string, so a newly built request never writes a
        /// null string under tag 1.
        /// </summary>
        public string sOpenID
        {
            get { return this._sOpenID; }
            set { this._sOpenID = value; }
        }

        private int _iMarkingID;

        /// <summary>
        /// 领取标签值
        /// </summary>
        public int iMarkingID
        {
            get { return this._iMarkingID; }
            set { this._iMarkingID = value; }
        }

        private int _iScenesID;

        /// <summary>
        /// 切场景时带上本局id
        /// </summary>
        public int iScenesID
        {
            get { return this._iScenesID; }
            set { this._iScenesID = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iGoodsID, 0);
            _os.Write(this.sOpenID, 1);
            _os.Write(this.iMarkingID, 2);
            _os.Write(this.iScenesID, 3);
        }
        /// <summary>
        /// Tag numbers and types here must mirror WriteTo and the peer's definition. A new field
        /// needs a new tag and should be read as optional, as tags 2 and 3 are.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iGoodsID = _is.Read(this.iGoodsID, 0, true);
            this.sOpenID = _is.Read(this.sOpenID, 1, true);
            this.iMarkingID = _is.Read(this.iMarkingID, 2, false);
            this.iScenesID = _is.Read(this.iScenesID, 3, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iGoodsID, "iGoodsID");
            _ds.Display(this.sOpenID, "sOpenID");
            _ds.Display(this.iMarkingID, "iMarkingID");
            _ds.Display(this.iScenesID, "iScenesID");
        }
    }
}
