/*
 * Carries the count of gifts in the received box together with an int result code, both required,
 * under tags 0 and 1, with Display for debug text.
 */
using System.Text;
using Wup.Jce;

namespace FriendGiftProto
{
    /// <summary><para> 获取礼物信箱的礼物量 </para></summary>
    public sealed class TGetReceivedGiftNumRsp : JceStruct
    {
        /// <summary><para> < 0 失败  >= 0 成功 </para></summary>
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        /// <summary><para> 当前接受包中礼物量 </para></summary>
        public int iGiftNum
        {
            get { return _iGiftNum; }
            set { _iGiftNum = value; }
        }
        
        public TGetReceivedGiftNumRsp()
        {
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);

            _os.Write(iGiftNum, 1);

        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // Unlike the short result codes in the other gift replies, iResult here is an int, so
            // the cast is to int as well.
            this.iResult = (int) _is.Read(iResult, 0, true);

            this.iGiftNum = (int) _is.Read(iGiftNum, 1, true);

        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(iResult, "iResult");
            _ds.Display(iGiftNum, "iGiftNum");
        }
        #region private Fields
        
        /// <summary>
        /// Both fields start at 0 on a new instance, and ReadFrom overwrites both because both tags
        /// are required.
        /// </summary>
        private int _iResult;
        
        private int _iGiftNum;
        
        #endregion
    }
}
