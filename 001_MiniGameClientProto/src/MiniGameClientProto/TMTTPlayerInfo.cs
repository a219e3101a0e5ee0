/*
 * Holds one player's per-match-type stats (a numeric id, join and reward counts, total reward
 * coins, two string fields, a place and a chip count) and converts them to and from a Jce tagged
 * stream. WriteTo emits each value under a fixed integer tag from 0 to 7. ReadFrom pulls the same
 * tags back into the properties, and Display prints them by name through JceDisplayer. The tag
 * numbers form the wire layout, so WriteTo and ReadFrom must pair each field with the same tag,
 * and any peer that encodes this struct has to use the same numbering.
 */
using Wup.Jce;
using System.Text;

namespace MiniGameClientProto
{
    /// <summary>
    /// Each property is a plain pass-through to its private field with no checks, so any value the
    /// caller sets, including negative counts, is stored and later written exactly as given.
    /// </summary>
    public sealed class TMTTPlayerInfo : JceStruct
    {
        #region Members

        /// <summary>
        /// Id
        /// </summary>
        private int _iUin;

        /// <summary>
        /// 该比赛类型参与次数
        /// </summary>
        private int _iMTTJoinCount;

        /// <summary>
        /// 获得奖励个数  (充值中心活动领奖)
        /// </summary>
        private int _iRewardCount;

        /// <summary>
        /// 奖励总筹码数
        /// </summary>
        private long _lRewardTotalCoin;

        /// <summary>
        /// 领取奖励方式列表
        /// </summary>
        private string _sMTTRewardList = string.Empty;

        /// <summary>
        /// 备用
        /// </summary>
        private string _sExtInfo = string.Empty;

        /// <summary>
        /// 名次
        /// </summary>
        private short _nPlace;

        /// <summary>
        /// 筹码数
        /// </summary>
        private int _iChipCount;

        #endregion

        #region Constructor

        /// <summary>
        /// Leaves every numeric field at zero and both strings empty, and these are the values
        /// ReadFrom first hands to the stream reader.
        /// </summary>
        public TMTTPlayerInfo()
        {
        }

        #endregion

        #region Properties

        public int iUin
        {
            get
            {
                return _iUin;
            }
            set
            {
                _iUin = value;
            }
        }

        public int iMTTJoinCount
        {
            get
            {
                return _iMTTJoinCount;
            }
            set
            {
                _iMTTJoinCount = value;
            }
        }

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

        public long lRewardTotalCoin
        {
            get
            {
                return _lRewardTotalCoin;
            }
            set
            {
                _lRewardTotalCoin = value;
            }
        }

        public string sMTTRewardList
        {
            get
            {
                return _sMTTRewardList;
            }
            set
            {
                _sMTTRewardList = value;
            }
        }

        public string sExtInfo
        {
            get
            {
                return _sExtInfo;
            }
            set
            {
                _sExtInfo = value;
            }
        }

        public short nPlace
        {
            get
            {
                return _nPlace;
            }
            set
            {
                _nPlace = value;
            }
        }

        public int iChipCount
        {
            get
            {
                return _iChipCount;
            }
            set
            {
                _iChipCount = value;
            }
        }
        #endregion

        #region Override Methods

        /// <summary>
        /// Write to output stream
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            // Each tag is bound to exactly one field; renumbering a tag or reusing it for a
            // different field breaks decoding on any side that still uses the old numbering.
            _os.Write(iUin, 0);
            _os.Write(iMTTJoinCount, 1);
            _os.Write(iRewardCount, 2);
            _os.Write(lRewardTotalCoin, 3);
            _os.Write(sMTTRewardList, 4);
            _os.Write(sExtInfo, 5);
            _os.Write(nPlace, 6);
            _os.Write(iChipCount, 7);
        }

        /// <summary>
        /// Read from input stream
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // Every field here is read with the third argument true, which in Jce marks the tag as
            // required; the current property value is passed in so the reader knows the expected
            // type.
            iUin = _is.Read(iUin, 0, true);
            iMTTJoinCount = _is.Read(iMTTJoinCount, 1, true);
            iRewardCount = _is.Read(iRewardCount, 2, true);
            lRewardTotalCoin = _is.Read(lRewardTotalCoin, 3, true);
            sMTTRewardList = _is.Read(sMTTRewardList, 4, true);
            sExtInfo = _is.Read(sExtInfo, 5, true);
            nPlace = _is.Read(nPlace, 6,true);
            iChipCount = _is.Read(iChipCount, 7, true);
        }

        /// <summary>
        /// Display
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            // Writes one labelled entry per field into the caller's StringBuilder at the given
            // indent level, in the same order as the tags, and does not touch either stream.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iUin, "iUin");
            _ds.Display(iMTTJoinCount, "iMTTJoinCount");
            _ds.Display(iRewardCount, "iRewardCount");
            _ds.Display(lRewardTotalCoin, "lRewardTotalCoin");
            _ds.Display(sMTTRewardList, "sMTTRewardList");
            _ds.Display(sExtInfo, "sExtInfo");
            _ds.Display(nPlace, "nPlace");
            _ds.Display(iChipCount, "iChipCount");
        }

        #endregion
    }
}
