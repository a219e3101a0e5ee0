/*
 * Encodes and decodes the server's answer to a goods claim: iResult goes under tag 0 and the
 * granted iGoodsID under tag 1. Both tags are required when reading, so a reply missing either one
 * fails to decode rather than falling back to defaults. Display lists both fields for debug
 * output.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    /// <summary>
    ///  领取响应
    /// </summary>
    public sealed class TReceiveRecommendGoodsRsp : JceStruct
    {
        /// <summary>
        /// 0成功，1失败
        /// </summary>
        private int _iResult;
        public int iResult
        {
            get { return this._iResult; }
            set { this._iResult = value; }
        }

        private int _iGoodsID;

        /// <summary>
        /// 领取的物品id  
        /// </summary>
        public int iGoodsID
        {
            get { return this._iGoodsID; }
            set { this._iGoodsID = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.iGoodsID, 1);
        }
        /// <summary>
        /// Per the field comment, 0 means success and 1 failure, but nothing in this class checks
        /// or restricts the value.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.iGoodsID = _is.Read(this.iGoodsID, 1, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.iGoodsID, "iGoodsID");
        }
    }
}
