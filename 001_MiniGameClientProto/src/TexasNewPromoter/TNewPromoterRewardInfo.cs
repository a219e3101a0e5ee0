/*
 * Describes one stage reward: its claim status, reward type, item name, count and a configured
 * stage coin value. It is a Jce struct whose five tags, 0 to 4, are all required on read.
 */
using System.Text;
using Wup.Jce;

namespace TexasNewPromoter
{
    public sealed class TNewPromoterRewardInfo : JceStruct
    {
        public TNewPromoterRewardInfo()
        {
        }

        /// <summary>
        /// Starts at 0, the not-yet-claimed code; values 1 to 3 mark the delivery outcomes listed
        /// above.
        /// </summary>
        int _iStageRewardGotStauts = 0;
        /// <summary>
        /// 该奖项是否已领取(0:没领取，1:已领取,2:已下发至奖励邮箱，3:已下发至奖励列表)
        /// </summary>
        public int iStageRewardGotStauts
        {
            get
            {
                return _iStageRewardGotStauts;
            }
            set
            {
                _iStageRewardGotStauts = value;
            }
        }

        /// <summary>
        /// A type code with no mapping in this struct; the reader of the value decides what it
        /// means.
        /// </summary>
        int _iRewardType;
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
        int _iRewardCount;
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
        /// Declared long despite the i prefix, so it uses the long overloads of Write and Read.
        /// </summary>
        long _iCfgStageCoin;
        public long iCfgStageCoin
        {
            get
            {
                return _iCfgStageCoin;
            }
            set
            {
                _iCfgStageCoin = value;
            }
        }

        /// <summary>
        /// Tag order must match ReadFrom; renumbering a field would shift the numbers the peer
        /// expects.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iStageRewardGotStauts, 0);
            _os.Write(this.iRewardType, 1);
            _os.Write(this.sRewardItemName, 2);
            _os.Write(this.iRewardCount, 3);
            _os.Write(this.iCfgStageCoin, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Every tag is required, so a partial reward entry is rejected instead of being filled
            // with defaults.
            this.iStageRewardGotStauts = _is.Read(this.iStageRewardGotStauts, 0, true);
            this.iRewardType = _is.Read(this.iRewardType, 1, true);
            this.sRewardItemName = _is.Read(this.sRewardItemName, 2, true);
            this.iRewardCount = _is.Read(this.iRewardCount, 3, true);
            this.iCfgStageCoin = _is.Read(this.iCfgStageCoin, 4, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iStageRewardGotStauts, "iStageRewardGotStauts");
            _ds.Display(this.iRewardType, "iRewardType");
            _ds.Display(this.sRewardItemName, "sRewardItemName");
            _ds.Display(this.iRewardCount, "iRewardCount");
            _ds.Display(this.iCfgStageCoin, "iCfgStageCoin");
        }
    }
}
