/*
 * Carries the single result code answering the accept-and-send-back request, written and read
 * under tag 0 as a required short, with Display for debug text.
 */
using System.Text;
using Wup.Jce;

namespace FriendGiftProto
{
    /// <summary><para> 接受好友礼物并回赠 </para></summary>
    public sealed class TGetFriendGiftAndSendBackRsp : JceStruct
    {
        /// <summary><para> 0 成功  1 参数错误  -10001 系统错误  -10002 自己背包以及邮箱不足  -10003 发送人背包以及邮箱不足  -10004 回赠礼物对象已存在  -10005 对方背包以及邮箱不足 </para></summary>
        public short iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        
        public TGetFriendGiftAndSendBackRsp()
        {
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);

        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // The cast to short must match the type of iResult, since the object returned by Read
            // is typed from the value passed in.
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
