/*
 * Wraps a single bill id string under tag 0 for a current-bill request, with write, read and
 * display all using that one tag.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 获取当前账单请求
    /// </summary>
    public sealed class TMsgRequestCurrBill : JceStruct
    {
        public TMsgRequestCurrBill()
        {
        }
        #region Properties

        private string _strBillId = string.Empty;
        public string strBillId
        {
            get { return _strBillId; }
            set { _strBillId = value; }
        }
        #endregion
        #region Functions
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(strBillId, 0);
        }
        /// <summary>
        /// The tag is optional, so an absent id leaves strBillId unchanged; on a new instance that
        /// is the empty string from its initializer.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            strBillId = _is.Read(strBillId, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.strBillId, "strBillId");
        }
        #endregion
    }
}
