/*
 * Records a player's marking state for operations reporting, all under Jce tags 0 to 4: player
 * number, game id, marking id, remaining pop-up counts keyed by an int, and claimed reward records
 * grouped by an int key. WriteTo casts both dictionaries to IDictionary before writing them, and
 * ReadFrom requires every tag, including both maps. Display prints each field by name.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    /// <summary>
    /// 玩家标签信息
    /// 用于报运营信息
    /// </summary>
    public sealed class TUserMarkingInfo : JceStruct
    {
        private long _lUin;
        /// <summary>
        /// 玩家QQ
        /// </summary>
        public long lUin
        {
            get { return this._lUin; }
            set { this._lUin = value; }
        }

        private int _iGameID;
        /// <summary>
        /// 游戏ID，统一分配
        /// </summary>
        public int iGameID
        {
            get { return this._iGameID; }
            set { this._iGameID = value; }
        }

        private int _iMarkingID;

        /// <summary>
        /// 玩家对应标签ID
        /// </summary>
        public int iMarkingID
        {
            get { return this._iMarkingID; }
            set { this._iMarkingID = value; }
        }

        /// <summary>
        /// 各弹窗的还有限制次数
        /// </summary>
        public System.Collections.Generic.Dictionary<int, int> mapPopLimit
        {
            // Each value is the remaining count for the pop-up under that int key, and the class
            // itself never changes it.
            get;
            set;
        }

        /// <summary>
        /// 玩家已领取的奖励记录
        /// </summary>
        public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TGetRecommendGoodsRecords>> mapGoodsRecords
        {
            // A dictionary of lists maps each key to its TGetRecommendGoodsRecords entries. Both
            // dictionaries start null on a new instance.
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUin, 0);
            _os.Write(this.iGameID, 1);
            _os.Write(this.iMarkingID, 2);
            _os.Write((System.Collections.IDictionary)this.mapPopLimit, 3);
            _os.Write((System.Collections.IDictionary)this.mapGoodsRecords, 4);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUin = _is.Read(this.lUin, 0, true);
            this.iGameID = _is.Read(this.iGameID, 1, true);
            this.iMarkingID = _is.Read(this.iMarkingID, 2, true);
            // The generic type argument tells the reader how to decode keys and values, including
            // the nested record lists. Because the required flag is true, a missing map tag fails
            // the read.
            this.mapPopLimit = (System.Collections.Generic.Dictionary<int, int>)_is.Read<System.Collections.Generic.Dictionary<int, int>>(this.mapPopLimit, 3, true);
            this.mapGoodsRecords = (System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TGetRecommendGoodsRecords>>)_is.Read<System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TGetRecommendGoodsRecords>>>(this.mapGoodsRecords, 4, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUin, "lUin");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.iMarkingID, "iMarkingID");
            _ds.Display(this.mapPopLimit, "mapPopLimit");
            _ds.Display(this.mapGoodsRecords, "mapGoodsRecords");
        }
    }
}
