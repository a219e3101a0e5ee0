/*
 * Describes one gift for display: its id, detail text, prompt template, coin image address, action
 * type and item list. WriteTo writes tags 0 to 5 in order, ReadFrom reads them back, and Display
 * prints them for debugging. Every read is optional, so a partial description parses and each
 * missing tag leaves the property at its current value.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace FriendGiftProto
{
    /// <summary><para> 礼物信息社交表达 </para></summary>
    public sealed class TGiftDesc : JceStruct
    {
        /// <summary><para> 礼物标示 </para></summary>
        public long lGiftID
        {
            get { return _lGiftID; }
            set { _lGiftID = value; }
        }
        /// <summary><para> 礼物详细描述, 用于礼物翻牌页面展示 </para></summary>
        public string sGiftDetailDesc
        {
            get { return _sGiftDetailDesc; }
            set { _sGiftDetailDesc = value; }
        }
        /// <summary><para> 礼物信息模板(0即时赠送 1应邀赠送 2回赠), 该礼物首次翻牌, 漂浮窗显示 </para></summary>
        public string sPromptMsgTemplate
        {
            get { return _sPromptMsgTemplate; }
            set { _sPromptMsgTemplate = value; }
        }
        /// <summary><para> 友即瑞点单包个数标示图片, Mqq直接下载显示 </para></summary>
        public string sGiftCoinURL
        {
            get { return _sGiftCoinURL; }
            set { _sGiftCoinURL = value; }
        }
        /// <summary><para> 用于回赠页逻辑, 0 即赠 1 应赠赠礼模式 2 回赠赠礼模式 </para></summary>
        public int iActionType
        {
            get { return _iActionType; }
            set { _iActionType = value; }
        }
        /// <summary><para> 礼物物品列表 </para></summary>
        public List<TGiftItemInfo> vecGiftItems { get; set; }
        
        public TGiftDesc()
        {
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            // The write order follows the tags, not the backing-field order below, where
            // _iActionType is declared before the strings.
            _os.Write(lGiftID, 0);

            _os.Write(sGiftDetailDesc, 1);

            _os.Write(sPromptMsgTemplate, 2);

            _os.Write(sGiftCoinURL, 3);

            _os.Write(iActionType, 4);

            _os.Write(vecGiftItems, 5);

        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // All six reads pass false for the required flag. On a fresh instance the fallbacks
            // are 0 for the numbers, empty strings, and null for vecGiftItems.
            this.lGiftID = (long) _is.Read(lGiftID, 0, false);

            this.sGiftDetailDesc = (string) _is.Read(sGiftDetailDesc, 1, false);

            this.sPromptMsgTemplate = (string) _is.Read(sPromptMsgTemplate, 2, false);

            this.sGiftCoinURL = (string) _is.Read(sGiftCoinURL, 3, false);

            this.iActionType = (int) _is.Read(iActionType, 4, false);

            // vecGiftItems has no initializer, so an absent tag 5 on a fresh instance leaves it
            // null rather than an empty list.
            this.vecGiftItems = (List<TGiftItemInfo>) _is.Read(vecGiftItems, 5, false);

        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(lGiftID, "lGiftID");
            _ds.Display(sGiftDetailDesc, "sGiftDetailDesc");
            _ds.Display(sPromptMsgTemplate, "sPromptMsgTemplate");
            _ds.Display(sGiftCoinURL, "sGiftCoinURL");
            _ds.Display(iActionType, "iActionType");
            _ds.Display(vecGiftItems, "vecGiftItems");
        }
        #region private Fields
        
        /// <summary>
        /// _lGiftID and _iActionType default to 0 on a new instance.
        /// </summary>
        private long _lGiftID;
        
        private int _iActionType;
        
        private string _sGiftDetailDesc = string.Empty;
        
        private string _sPromptMsgTemplate = string.Empty;
        
        private string _sGiftCoinURL = string.Empty;
        
        #endregion
    }
}
