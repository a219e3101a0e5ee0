/*
 * Carries the reply to accepting a friend's gift: a short result code at tag 0 and the list of
 * received items at tag 1. Display prints both for debugging.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace FriendGiftProto
{
    /// <summary><para> 接受好友礼物 </para></summary>
    public sealed class TGetFriendGiftRsp : JceStruct
    {
        /// <summary><para> 0 成功  1 参数错误  -10001 系统错误 -10002 自己背包以及邮箱不足 </para></summary>
        public short iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        /// <summary><para> 接受礼物列表 </para></summary>
        public List<TGiftItemInfo> vecGiftItems { get; set; }
        
        public TGetFriendGiftRsp()
        {
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);

            _os.Write(vecGiftItems, 1);

        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = (short) _is.Read(iResult, 0, true);

            // Only the item list is optional on read, so a reply without tag 1 still parses. The
            // current vecGiftItems is passed in as both the fallback and the prototype for the
            // list type.
            this.vecGiftItems = (List<TGiftItemInfo>) _is.Read(vecGiftItems, 1, false);

        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(iResult, "iResult");
            _ds.Display(vecGiftItems, "vecGiftItems");
        }
        #region private Fields
        
        private short _iResult;
        
        #endregion
    }
}
