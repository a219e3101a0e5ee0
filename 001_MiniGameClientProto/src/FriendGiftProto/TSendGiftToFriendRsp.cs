/*
 * Carries the result of sending a gift as one short code at tag 0, required on read, with Display
 * for debug text.
 */
using System.Text;
using Wup.Jce;

namespace FriendGiftProto
{
    /// <summary><para> 赠礼到好友账户 </para></summary>
    public sealed class TSendGiftToFriendRsp : JceStruct
    {
        /// <summary><para> 0 成功  1 参数错误 2 礼物余额不足 2 双方体力不足 3 玩家未知 4连接库失败 -10001系统错误 </para></summary>
        public short iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        
        public TSendGiftToFriendRsp()
        {
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);

        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // The short cast must stay in step with the short type of iResult and of the value
            // passed to Read.
            this.iResult = (short) _is.Read(iResult, 0, true);

        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(iResult, "iResult");
        }
        #region private Fields
        
        private short _iResult;
        
        #endregion
    }
}
