/*
 * Request of five fields encoded under tags 0 to 4: user id, game id, category id, a 64-bit
 * related id and a page index. WriteTo and ReadFrom use the same tag order, and Display prints
 * them by name.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TGetCenterSubMsgListReq : JceStruct
    {
        public TGetCenterSubMsgListReq()
        {
        }

        private long _lUin = 0L;
        public long lUin
        {
            get { return this._lUin; }
            set { this._lUin = value; }
        }

        private int _iGameId = 0;
        public int iGameId
        {
            get { return this._iGameId; }
            set { this._iGameId = value; }
        }

        private int _iCategoryId = 0;
        public int iCategoryId
        {
            get { return this._iCategoryId; }
            set { this._iCategoryId = value; }
        }

        /// <summary>
        /// This and lUin are the two 64-bit fields here; TGetCenterSubMsgListRsp has fields of the
        /// same names and types as lRelatedId and iCategoryId under tags 5 and 4.
        /// </summary>
        private long _lRelatedId = 0L;
        public long lRelatedId
        {
            get { return this._lRelatedId; }
            set { this._lRelatedId = value; }
        }

        /// <summary>
        /// A 32-bit index; the response carries iCurPageIndex and iPageNum, but this struct does
        /// not fix whether the index starts at 0 or 1.
        /// </summary>
        private int _iPageIndex = 0;
        public int iPageIndex
        {
            get { return this._iPageIndex; }
            set { this._iPageIndex = value; }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUin, 0);
            _os.Write(this.iGameId, 1);
            _os.Write(this.iCategoryId, 2);
            _os.Write(this.lRelatedId, 3);
            _os.Write(this.iPageIndex, 4);
        }

        /// <summary>
        /// All five tags are optional, so absent tags leave current values in place, and a reused
        /// instance can keep a page index from an earlier decode.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUin = (long)_is.Read(this.lUin, 0, false);
            this.iGameId = (int)_is.Read(this.iGameId, 1, false);
            this.iCategoryId = (int)_is.Read(this.iCategoryId, 2, false);
            this.lRelatedId = (long)_is.Read(this.lRelatedId, 3, false);
            this.iPageIndex = (int)_is.Read(this.iPageIndex, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUin, "lUin");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iCategoryId, "iCategoryId");
            _ds.Display(this.lRelatedId, "lRelatedId");
            _ds.Display(this.iPageIndex, "iPageIndex");
        }

    }
}
