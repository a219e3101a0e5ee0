/*
 * Carries the reply listing received gifts: a result code, each sender's details, a map from gift
 * id to gift description, and four int counts. WriteTo emits tags 0 to 6 in order and ReadFrom
 * reads them back, all required except the last, while Display prints every field for debugging.
 * The list and map start null, unlike the int and short fields, which start at 0.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace FriendGiftProto
{
    /// <summary><para> 获取礼物信箱接受包中所有礼物列表 </para></summary>
    public sealed class TGetReceivedGiftListRsp : JceStruct
    {
        /// <summary><para> 0 成功  1 参数错误 10001 系统错误 </para></summary>
        public short iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        /// <summary><para> 赠送人详细信息 </para></summary>
        public List<TSenderInfo> vecSendInfo { get; set; }
        /// <summary><para> 礼物id与礼物基本描述对应关系 </para></summary>
        public Dictionary<long, TGiftDesc> mapGiftDesc { get; set; }
        /// <summary><para> 记录有效天数, 用于漂浮窗提示 </para></summary>
        public int iEffectiveDays
        {
            get { return _iEffectiveDays; }
            set { _iEffectiveDays = value; }
        }
        /// <summary><para> 每日接受礼物上限, 用于漂浮窗提示 </para></summary>
        public int iMaxGetGiftNum
        {
            get { return _iMaxGetGiftNum; }
            set { _iMaxGetGiftNum = value; }
        }
        /// <summary><para> 每日发送礼物上限, 用于漂浮窗提示 </para></summary>
        public int iMaxSendGiftNum
        {
            get { return _iMaxSendGiftNum; }
            set { _iMaxSendGiftNum = value; }
        }
        /// <summary><para> 当前已发送礼物量, 用于漂浮窗提示 </para></summary>
        public int iDayAlreadySendNum
        {
            get { return _iDayAlreadySendNum; }
            set { _iDayAlreadySendNum = value; }
        }
        
        public TGetReceivedGiftListRsp()
        {
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);

            _os.Write(vecSendInfo, 1);

            // mapGiftDesc is keyed by long, the same type as TGiftDesc.lGiftID and
            // TSenderInfo.lGiftID.
            _os.Write(mapGiftDesc, 2);
            _os.Write(iEffectiveDays, 3);

            _os.Write(iMaxGetGiftNum, 4);

            _os.Write(iMaxSendGiftNum, 5);

            _os.Write(iDayAlreadySendNum, 6);

        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = (short) _is.Read(iResult, 0, true);

            this.vecSendInfo = (List<TSenderInfo>) _is.Read(vecSendInfo, 1, true);

            // The list and map are read with their current values as the type prototype. The casts
            // must match the declared generic types exactly or the cast throws.
            this.mapGiftDesc = (Dictionary<long, TGiftDesc>) _is.Read(mapGiftDesc, 2, true);
            this.iEffectiveDays = (int) _is.Read(iEffectiveDays, 3, true);

            this.iMaxGetGiftNum = (int) _is.Read(iMaxGetGiftNum, 4, true);

            this.iMaxSendGiftNum = (int) _is.Read(iMaxSendGiftNum, 5, true);

            // Only iDayAlreadySendNum is optional, so a reply that stops after tag 5 still parses
            // and this count keeps its current value, which is 0 on a fresh instance.
            this.iDayAlreadySendNum = (int) _is.Read(iDayAlreadySendNum, 6, false);

        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(iResult, "iResult");
            _ds.Display(vecSendInfo, "vecSendInfo");
            _ds.Display(mapGiftDesc, "mapGiftDesc");
            _ds.Display(iEffectiveDays, "iEffectiveDays");
            _ds.Display(iMaxGetGiftNum, "iMaxGetGiftNum");
            _ds.Display(iMaxSendGiftNum, "iMaxSendGiftNum");
            _ds.Display(iDayAlreadySendNum, "iDayAlreadySendNum");
        }
        #region private Fields
        
        /// <summary>
        /// Backing fields exist only for the scalar properties; vecSendInfo and mapGiftDesc are
        /// auto-properties.
        /// </summary>
        private short _iResult;
        
        private int _iEffectiveDays;
        
        private int _iMaxGetGiftNum;
        
        private int _iMaxSendGiftNum;
        
        private int _iDayAlreadySendNum;
        
        #endregion
    }
}
