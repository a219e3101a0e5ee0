/*
 * Describes a promoter reward by type, item name, icon and count, encoded under tags 0 to 3, all
 * required when read. It shares the type, name and count fields with TNewPromoterRewardInfo. It
 * adds an icon and has no status or stage coin, and its tag numbers differ from that struct's.
 */
using System.Text;
using Wup.Jce;

namespace TexasNewPromoter
{
    public sealed class TPromoterRewardInfo : JceStruct
    {
        public TPromoterRewardInfo()
        {
        }

        int _iRewardType;
        /// <summary>
        /// 奖励类型
        /// </summary>
        public int iRewardType
        {
            get
            {
                return _iRewardType;
            }
            set
            {
                _iRewardType = value;
            }
        }

        string _sRewardItemName = string.Empty;
        /// <summary>
        /// 奖励物品名称
        /// </summary>
        public string sRewardItemName
        {
            get
            {
                return _sRewardItemName;
            }
            set
            {
                _sRewardItemName = value;
            }
        }

        /// <summary>
        /// Defaults to empty, but ReadFrom always replaces it because tag 2 is required.
        /// </summary>
        string _sRewardIcon = string.Empty;
        /// <summary>
        /// 奖励图标
        /// </summary>
        public string sRewardIcon
        {
            get
            {
                return _sRewardIcon;
            }
            set
            {
                _sRewardIcon = value;
            }
        }

        int _iRewardCount;
        /// <summary>
        /// 奖励数量
        /// </summary>
        public int iRewardCount
        {
            get
            {
                return _iRewardCount;
            }
            set
            {
                _iRewardCount = value;
            }
        }

        /// <summary>
        /// The name is at tag 1 here, not at tag 2 as in TNewPromoterRewardInfo, so one struct
        /// cannot be read as the other.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRewardType, 0);
            _os.Write(this.sRewardItemName, 1);
            _os.Write(this.sRewardIcon, 2);
            _os.Write(this.iRewardCount, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // All four tags are required; a missing one stops the read rather than leaving the
            // default in place.
            this.iRewardType = _is.Read(this.iRewardType, 0, true);
            this.sRewardItemName = _is.Read(this.sRewardItemName, 1, true);
            this.sRewardIcon = _is.Read(this.sRewardIcon, 2, true);
            this.iRewardCount = _is.Read(this.iRewardCount, 3, true);
        }

        /// <summary>
        /// Display output follows tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRewardType, "iRewardType");
            _ds.Display(this.sRewardItemName, "sRewardItemName");
            _ds.Display(this.sRewardIcon, "sRewardIcon");
            _ds.Display(this.iRewardCount, "iRewardCount");
        }
    }
}
