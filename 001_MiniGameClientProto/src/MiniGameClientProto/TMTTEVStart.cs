/*
 * Carries zone and room ids, an MTT id, the player count, a chip count, a place, the remaining
 * rebuy and add-on counts, the player's own TMTTPlayerInfo, a start countdown, a replay flag and
 * the average chip value. WriteTo encodes these twelve fields under tags 0 to 11. ReadFrom
 * requires tags 0 to 5 and treats tags 6 to 11 as optional, so any field the data omits keeps the
 * value it had before the read. Display prints every field in tag order.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMTTEVStart : JceStruct
    {
        public TMTTEVStart()
        {
        }

        /// <summary>
        /// 游戏分区ID
        /// </summary>
        private short _nZoneID;
        public short nZoneID
        {
            get
            {
                return _nZoneID;
            }
            set
            {
                _nZoneID = value;
            }
        }

        /// <summary>
        /// 房间ID范围:mtt开始状态下为正常游戏房间Id,>=101,完成状态为0
        /// </summary>
        private short _nRoomID;
        public short nRoomID
        {
            get
            {
                return _nRoomID;
            }
            set
            {
                _nRoomID = value;
            }
        }

        /// <summary>
        /// MTTid
        /// </summary>
        private int _iMTTID;
        public int iMTTID
        {
            get
            {
                return _iMTTID;
            }
            set
            {
                _iMTTID = value;
            }
        }

        /// <summary>
        /// 玩家数
        /// </summary>
        private int _iPlayerNum;
        public int iPlayerNum
        {
            get
            {
                return _iPlayerNum;
            }
            set
            {
                _iPlayerNum = value;
            }
        }

        /// <summary>
        /// 筹码数
        /// </summary>
        private int _iChipCount;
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

        /// <summary>
        /// 名次
        /// </summary>
        private short _nPlace;
        /// <summary>
        /// The place is a short here, as in TMTTPlaceInfo, while TMTTEVOut carries its place as an
        /// int.
        /// </summary>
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

        /// <summary>
        /// 剩余购买机会次数
        /// </summary>
        private int _iLeftReBuyTimes;
        public int iLeftReBuyTimes
        {
            get
            {
                return _iLeftReBuyTimes;
            }
            set
            {
                _iLeftReBuyTimes = value;
            }
        }

        /// <summary>
        /// 剩余增购机会次数
        /// </summary>
        private int _iLeftAddOnTimes;
        public int iLeftAddOnTimes
        {
            get
            {
                return _iLeftAddOnTimes;
            }
            set
            {
                _iLeftAddOnTimes = value;
            }
        }

        /// <summary>
        /// mtt 当前玩家信息
        /// </summary>
        public TMTTPlayerInfo stPlayerInfo { get; set; }

        /// <summary>
        /// 开赛倒计时,唯一目的: 前端计算倒计时
        /// </summary>
        private int _iWaitSecsStart;
        public int iWaitSecsStart
        {
            get
            {
                return _iWaitSecsStart;
            }
            set
            {
                _iWaitSecsStart = value;
            }
        }

        /// <summary>
        /// 是否是回放(断线重连) 1:是回放 0:正常比赛
        /// </summary>
        private int _iIsReplay;
        public int iIsReplay
        {
            get
            {
                return _iIsReplay;
            }
            set
            {
                _iIsReplay = value;
            }
        }

        /// <summary>
        /// 平均筹码数
        /// </summary>
        private long _lAllAvgChip;
        /// <summary>
        /// A long like lAllAvgChip in TMTTEVRankInfo, while per-player chip counts such as
        /// iChipCount stay int.
        /// </summary>
        public long lAllAvgChip
        {
            get
            {
                return _lAllAvgChip;
            }
            set
            {
                _lAllAvgChip = value;
            }
        }

        /// <summary>
        /// The tags must stay 0 to 11 with these types. ReadFrom consumes the same numbers, and a
        /// mismatch in either the number or the type makes the field fail to decode.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nZoneID, 0);
            _os.Write(nRoomID, 1);
            _os.Write(iMTTID, 2);
            _os.Write(iPlayerNum, 3);
            _os.Write(iChipCount, 4);
            _os.Write(nPlace, 5);
            _os.Write(iLeftReBuyTimes, 6);
            _os.Write(iLeftAddOnTimes, 7);
            _os.Write(stPlayerInfo, 8);
            _os.Write(iWaitSecsStart, 9);
            _os.Write(iIsReplay, 10);
            _os.Write(lAllAvgChip, 11);
        }

        /// <summary>
        /// Example: data holding only tags 0 to 5 decodes fully into a new instance.
        /// iLeftReBuyTimes, iLeftAddOnTimes, iWaitSecsStart, iIsReplay and lAllAvgChip stay 0, and
        /// stPlayerInfo stays null. Data missing tag 4 instead makes the read raise an error.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            nZoneID = _is.Read(nZoneID, 0, true);
            // Per the field comment, a finished MTT sends 0 here, so 0 is a valid room id. Because
            // the read is required, the tag itself must still be present.
            nRoomID = _is.Read(nRoomID, 1, true);
            iMTTID = _is.Read(iMTTID, 2, true);
            iPlayerNum = _is.Read(iPlayerNum, 3, true);
            iChipCount = _is.Read(iChipCount, 4, true);
            nPlace = _is.Read(nPlace, 5, true);
            // From tag 6 on, a missing tag makes Read return the current value instead of raising
            // an error.
            iLeftReBuyTimes = _is.Read(iLeftReBuyTimes, 6, false);
            iLeftAddOnTimes = _is.Read(iLeftAddOnTimes, 7, false);
            // After decoding into a new instance without tag 8, stPlayerInfo is null, so code that
            // uses it has to check for null.
            stPlayerInfo = (TMTTPlayerInfo)_is.Read(stPlayerInfo, 8, false);
            iWaitSecsStart = _is.Read(iWaitSecsStart, 9, false);
            // Because the flag is optional, data that omits it leaves a new instance at 0, the
            // normal match value per the field comment.
            iIsReplay = _is.Read(iIsReplay, 10, false);
            lAllAvgChip = _is.Read(lAllAvgChip, 11, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(nZoneID, "nZoneID");
            _ds.Display(nRoomID, "nRoomID");
            _ds.Display(iMTTID, "iMTTID");
            _ds.Display(iPlayerNum, "iPlayerNum");
            _ds.Display(iChipCount, "iChipCount");
            _ds.Display(nPlace, "nPlace");
            _ds.Display(iLeftReBuyTimes, "iLeftReBuyTimes");
            _ds.Display(iLeftAddOnTimes, "iLeftAddOnTimes");
            _ds.Display(stPlayerInfo, "stPlayerInfo");
            _ds.Display(iWaitSecsStart, "iWaitSecsStart");
            _ds.Display(iIsReplay, "iIsReplay");
            _ds.Display(lAllAvgChip, "lAllAvgChip");
        }

    }
}
