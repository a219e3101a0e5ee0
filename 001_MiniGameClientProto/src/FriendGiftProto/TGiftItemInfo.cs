/*
 * Holds one item entry, an item number and a count, both long. They are written and read as
 * required tags 0 and 1 and printed by Display. Lists of it appear in TGetFriendGiftRsp and
 * TGiftDesc.
 */
using System.Text;
using Wup.Jce;

namespace FriendGiftProto
{
    /// <summary><para> 单项物品信息 </para></summary>
    public sealed class TGiftItemInfo : JceStruct
    {
        /// <summary><para> 物品编号 </para></summary>
        public long uiItemID
        {
            get { return _uiItemID; }
            set { _uiItemID = value; }
        }
        /// <summary><para> 物品个数 </para></summary>
        public long lCount
        {
            get { return _lCount; }
            set { _lCount = value; }
        }
        
        public TGiftItemInfo()
        {
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(uiItemID, 0);

            _os.Write(lCount, 1);

        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            // Both reads are required and cast to long, matching the long values passed in to type
            // them.
            this.uiItemID = (long) _is.Read(uiItemID, 0, true);

            this.lCount = (long) _is.Read(lCount, 1, true);

        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(uiItemID, "uiItemID");
            _ds.Display(lCount, "lCount");
        }
        #region private Fields
        
        /// <summary>
        /// Both values start at 0 until set or read.
        /// </summary>
        private long _uiItemID;
        
        private long _lCount;
        
        #endregion
    }
}
