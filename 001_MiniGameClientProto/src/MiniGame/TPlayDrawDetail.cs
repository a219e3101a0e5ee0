/*
 * Defines a JCE request/reply pair. The request carries one integer under tag 0. The reply bundles
 * a result code, an integer marker, a nested TDrawRewardInfo, a nested TGetRewardInfo, two date
 * strings, a count and a name. ReadFrom requires tags 0 to 3 and treats tags 4 to 7 as optional,
 * so a reply that stops after the two nested structs still decodes. On a fresh instance that
 * leaves the dates empty, the count at 5 and the name empty. WriteTo and Display visit the fields
 * in the same tag order.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TPlayDrawDetailReq : JceStruct
    {
        public TPlayDrawDetailReq()
        {
        }

        private int _iAreaId = 0;
        public int iAreaId
        {
            get { return _iAreaId; }
            set { _iAreaId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iAreaId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iAreaId = _is.Read(this.iAreaId, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iAreaId, "iAreaId");
        }
    }

    public sealed class TPlayDrawDetailRsp : JceStruct
    {
        public TPlayDrawDetailRsp()
        {
        }

        private int _iResult = 0;
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        private int _iBindTag = 0;
        public int iBindTag
        {
            get { return _iBindTag; }
            set { _iBindTag = value; }
        }

        /// <summary>
        /// The nested structs have no initializer, so both are null until assigned or read from
        /// tags 2 and 3.
        /// </summary>
        public TDrawRewardInfo stDrawInfo { get; set; }

        public TGetRewardInfo stGetInfo { get; set; }

        private string _strActivityBeginDate = string.Empty;
        public string strActivityBeginDate
        {
            get { return _strActivityBeginDate; }
            set { _strActivityBeginDate = value; }
        }

        private string _strActivityEndDate = string.Empty;
        public string strActivityEndDate
        {
            get { return _strActivityEndDate; }
            set { _strActivityEndDate = value; }
        }

        /// <summary>
        /// This is initialized to 5 so that a reply without tag 6 yields 5, not 0.
        /// </summary>
        private int _iRankRewardPlaces = 5;
        public int iRankRewardPlaces
        {
            get { return _iRankRewardPlaces; }
            set { _iRankRewardPlaces = value; }
        }

        private string _strRankRewardName = string.Empty;
        public string strRankRewardName
        {
            get { return _strRankRewardName; }
            set { _strRankRewardName = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.iBindTag, 1);
            _os.Write(this.stDrawInfo, 2);
            _os.Write(this.stGetInfo, 3);
            _os.Write(this.strActivityBeginDate, 4);
            _os.Write(this.strActivityEndDate, 5);
            _os.Write(this.iRankRewardPlaces, 6);
            _os.Write(this.strRankRewardName, 7);
        }

        /// <summary>
        /// Fields are not reset before reading. On a reused instance, an absent optional tag keeps
        /// the earlier message's value rather than its initializer.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.iBindTag = _is.Read(this.iBindTag, 1, true);
            this.stDrawInfo = (TDrawRewardInfo)_is.Read<TDrawRewardInfo>(this.stDrawInfo, 2, true);
            this.stGetInfo = (TGetRewardInfo)_is.Read<TGetRewardInfo>(this.stGetInfo, 3, true);
            // These are optional here, while TGetShoppingRewardRsp requires the same pair of date
            // tags.
            this.strActivityBeginDate = _is.Read(this.strActivityBeginDate, 4, false);
            this.strActivityEndDate = _is.Read(this.strActivityEndDate, 5, false);
            this.iRankRewardPlaces = _is.Read(this.iRankRewardPlaces, 6, false);
            this.strRankRewardName = _is.Read(this.strRankRewardName, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.iBindTag, "iBindTag");
            _ds.Display<TDrawRewardInfo>(this.stDrawInfo, "stDrawInfo");
            _ds.Display<TGetRewardInfo>(this.stGetInfo, "stGetInfo");
            _ds.Display(this.strActivityBeginDate, "strActivityBeginDate");
            _ds.Display(this.strActivityEndDate, "strActivityEndDate");
            _ds.Display(this.iRankRewardPlaces, "iRankRewardPlaces");
            _ds.Display(this.strRankRewardName, "strRankRewardName");
        }
    }
}
