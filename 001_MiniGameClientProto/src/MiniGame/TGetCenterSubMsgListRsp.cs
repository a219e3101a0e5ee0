/*
 * Response of six fields encoded under tags 0 to 5: iResultId, two 32-bit page values, a raw byte
 * list, a category id and a 64-bit related id. WriteTo, ReadFrom and Display all walk the tags in
 * the same order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TGetCenterSubMsgListRsp : JceStruct
    {
        public TGetCenterSubMsgListRsp()
        {
        }

        private int _iResultId = 0;
        public int iResultId
        {
            get { return this._iResultId; }
            set { this._iResultId = value; }
        }

        /// <summary>
        /// iCurPageIndex and iPageNum are stored as given; this struct does not check that the
        /// index lies within the page count.
        /// </summary>
        private int _iCurPageIndex = 0;
        public int iCurPageIndex
        {
            get { return this._iCurPageIndex; }
            set { this._iCurPageIndex = value; }
        }

        private int _iPageNum = 0;
        public int iPageNum
        {
            get { return this._iPageNum; }
            set { this._iPageNum = value; }
        }

        /// <summary>
        /// Raw bytes, null until they are assigned or decoded and not interpreted here; the list
        /// sits at tag 3, between the paging values and the category id.
        /// </summary>
        public List<byte> vMsgData { get; set;}

        private int _iCategoryId = 0;
        public int iCategoryId
        {
            get { return this._iCategoryId; }
            set { this._iCategoryId = value; }
        }

        private long _lRelatedId = 0L;
        public long lRelatedId
        {
            get { return this._lRelatedId; }
            set { this._lRelatedId = value; }
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResultId, 0);
            _os.Write(this.iCurPageIndex, 1);
            _os.Write(this.iPageNum, 2);
            _os.Write(this.vMsgData, 3);
            _os.Write(this.iCategoryId, 4);
            _os.Write(this.lRelatedId, 5);
        }

        /// <summary>
        /// Every tag is optional; tags 4 and 5 match the names and types of tags 2 and 3 in
        /// TGetCenterSubMsgListReq, so a caller can compare them with what it sent.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResultId = (int)_is.Read(this.iResultId, 0, false);
            this.iCurPageIndex = (int)_is.Read(this.iCurPageIndex, 1, false);
            this.iPageNum = (int)_is.Read(this.iPageNum, 2, false);
            this.vMsgData = (List<byte>)_is.Read(this.vMsgData, 3, false);
            this.iCategoryId = (int)_is.Read(this.iCategoryId, 4, false);
            this.lRelatedId = (long)_is.Read(this.lRelatedId, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResultId, "iResultId");
            _ds.Display(this.iCurPageIndex, "iCurPageIndex");
            _ds.Display(this.iPageNum, "iPageNum");
            _ds.Display(this.vMsgData, "vMsgData");
            _ds.Display(this.iCategoryId, "iCategoryId");
            _ds.Display(this.lRelatedId, "lRelatedId");
        }

    }
}
