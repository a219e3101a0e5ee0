/*
 * Response with iResultId, a category id and a raw byte list, encoded under tags 0 to 2; the bytes
 * are carried as-is and are not decoded by this struct.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TGetCenterMsgListRsp : JceStruct
    {
        public TGetCenterMsgListRsp()
        {
        }

        private int _iResultId = 0;
        public int iResultId
        {
            get { return this._iResultId; }
            set { this._iResultId = value; }
        }

        private int _iCategoryId = 0;
        public int iCategoryId
        {
            get { return this._iCategoryId; }
            set { this._iCategoryId = value; }
        }

        /// <summary>
        /// Null until it is assigned or decoded; because tag 2 is optional, a response without it
        /// leaves whatever value the instance already held.
        /// </summary>
        public List<byte> vMsgData { get; set;}

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResultId, 0);
            _os.Write(this.iCategoryId, 1);
            _os.Write(this.vMsgData, 2);
        }

        /// <summary>
        /// Every tag is optional, as in the request struct TGetCenterMsgListReq.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResultId = (int)_is.Read(this.iResultId, 0, false);
            this.iCategoryId = (int)_is.Read(this.iCategoryId, 1, false);
            this.vMsgData = (List<byte>)_is.Read(this.vMsgData, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResultId, "iResultId");
            _ds.Display(this.iCategoryId, "iCategoryId");
            _ds.Display(this.vMsgData, "vMsgData");
        }

    }
}
