/*
 * Carries one player's exit data: a Uin and place, a reward flag with a TMTTRewardInfo, a list of
 * rank records, and further counters and flags. WriteTo encodes ten fields under tags 0 to 9 in
 * order. ReadFrom requires tags 0 to 4 and treats tags 5 to 9 as optional, so shorter data still
 * decodes, with those fields left at their current values. Display prints all ten in tag order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMTTEVOut : JceStruct
    {
        public TMTTEVOut()
        {
        }

        private int _iUin;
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

        private int _iPlace;
        public int iPlace
        {
            get
            {
                return _iPlace;
            }
            set
            {
                _iPlace = value;
            }
        }

        /// <summary>
        /// Nothing in this class ties bReward to stRewardInfo. Both are encoded independently at
        /// tags 2 and 3.
        /// </summary>
        private bool _bReward;
        public bool bReward
        {
            get
            {
                return _bReward;
            }
            set
            {
                _bReward = value;
            }
        }

        /// <summary>
        /// Null on a new instance. Tag 3 is required on read, so data without it raises an error.
        /// </summary>
        public TMTTRewardInfo stRewardInfo { get; set; }

        public List<TMTTPlayerRankInfo> vecOutUserInfo { get; set; }

        private int _iMTTWasteTime;
        public int iMTTWasteTime
        {
            get
            {
                return _iMTTWasteTime;
            }
            set
            {
                _iMTTWasteTime = value;
            }
        }

        private int _iMTTOutUserNum;
        public int iMTTOutUserNum
        {
            get
            {
                return _iMTTOutUserNum;
            }
            set
            {
                _iMTTOutUserNum = value;
            }
        }

        /// <summary>
        /// A short, like nLeftPlayerCount in TMTTEVRankInfo and TMTTEVLeftUserNum, but here it is
        /// optional at tag 7.
        /// </summary>
        private short _nLeftPlayerCount;
        public short nLeftPlayerCount
        {
            get
            {
                return _nLeftPlayerCount;
            }
            set
            {
                _nLeftPlayerCount = value;
            }
        }

        private short _nClientWinShowType;
        public short nClientWinShowType
        {
            get
            {
                return _nClientWinShowType;
            }
            set
            {
                _nClientWinShowType = value;
            }
        }

        private bool _bBigCoinDelaySend;
        public bool bBigCoinDelaySend
        {
            get
            {
                return _bBigCoinDelaySend;
            }
            set
            {
                _bBigCoinDelaySend = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iUin, 0);
            _os.Write(iPlace, 1);
            _os.Write(bReward, 2);
            _os.Write(stRewardInfo, 3);
            _os.Write(vecOutUserInfo, 4);
            _os.Write(iMTTWasteTime, 5);
            _os.Write(iMTTOutUserNum, 6);
            _os.Write(nLeftPlayerCount, 7);
            _os.Write(nClientWinShowType, 8);
            _os.Write(bBigCoinDelaySend, 9);
        }

        /// <summary>
        /// Each Read must use the same tag and type that WriteTo used for that property. Otherwise
        /// the stream cannot match the field it wrote.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iUin = _is.Read(iUin, 0, true);
            iPlace = _is.Read(iPlace, 1, true);
            bReward = _is.Read(bReward, 2, true);
            stRewardInfo = (TMTTRewardInfo)_is.Read(stRewardInfo, 3, true);
            vecOutUserInfo = (List<TMTTPlayerRankInfo>)_is.Read(vecOutUserInfo, 4, true);
            // From tag 5 on, the fields are optional. When a tag is absent, Read returns the value
            // passed in, so on a new instance these stay 0 or false.
            iMTTWasteTime = _is.Read(iMTTWasteTime, 5, false);
            iMTTOutUserNum = _is.Read(iMTTOutUserNum, 6, false);
            nLeftPlayerCount = _is.Read(nLeftPlayerCount, 7, false);
            nClientWinShowType = _is.Read(nClientWinShowType, 8, false);
            bBigCoinDelaySend = _is.Read(bBigCoinDelaySend, 9, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iUin, "iUin");
            _ds.Display(iPlace, "iPlace");
            _ds.Display(bReward, "bReward");
            _ds.Display(stRewardInfo, "stRewardInfo");
            _ds.Display(vecOutUserInfo, "vecOutUserInfo");
            _ds.Display(iMTTWasteTime, "iMTTWasteTime");
            _ds.Display(iMTTOutUserNum, "iMTTOutUserNum");
            _ds.Display(nLeftPlayerCount, "nLeftPlayerCount");
            _ds.Display(nClientWinShowType, "nClientWinShowType");
            _ds.Display(bBigCoinDelaySend, "bBigCoinDelaySend");
        }

    }
}
