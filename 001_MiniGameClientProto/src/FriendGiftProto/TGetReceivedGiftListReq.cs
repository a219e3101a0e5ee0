/*
 * Carries the request for all gifts in the received-gift box. Its one int, iReserve at tag 0, is
 * written, read as required and displayed, and defaults to 0.
 */
using System.Text;
using Wup.Jce;

namespace FriendGiftProto
{
    /// <summary><para> 获取礼物信箱接受包中所有礼物列表 </para></summary>
    public sealed class TGetReceivedGiftListReq : JceStruct
    {
        /// <summary><para> 预留字段 </para></summary>
        public int iReserve
        {
            get { return _iReserve; }
            set { _iReserve = value; }
        }
        
        public TGetReceivedGiftListReq()
        {
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iReserve, 0);

        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // Tag 0 is required, so even this reserved value must be present on the wire.
            this.iReserve = (int) _is.Read(iReserve, 0, true);

        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(iReserve, "iReserve");
        }
        #region private Fields
        
        private int _iReserve;
        
        #endregion
    }
}
