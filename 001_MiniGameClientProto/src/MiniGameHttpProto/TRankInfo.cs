/*
 * Describes one leaderboard entry: the user's TUid, nickname, ranked value, rank position, face
 * URL, a byte flag, avatar id, blue VIP info, a value description and a game id. WriteTo writes
 * the ten fields under tags 0 to 9 in declaration order. ReadFrom requires only tags 0 to 3 and
 * treats tags 4 to 9 as optional, so an entry that carries just uid, nickname, value and rank
 * still decodes. Display prints all ten fields for logging.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    ////排行信息(注：个人排行榜业数据业服填充好存储到共享数据块; redis)
    public sealed class TRankInfo : JceStruct
    {
        /// <summary>
        /// This property is null on a new instance until it is set or read from the required tag 0.
        /// </summary>
        public TUid stUid { get; set; }

        string _sNickName = string.Empty;

        public string sNickName
        {
            get { return _sNickName; }
            set { _sNickName = value; }
        }
        /// <summary>
        /// This is the score the entry is ranked on. It is a signed 64-bit value, written under tag
        /// 2.
        /// </summary>
        long _lValue = 0;

        public long lValue
        {
            get { return _lValue; }
            set { _lValue = value; }
        }
        int _iRank = 0;

        public int iRank
        {
            get { return _iRank; }
            set { _iRank = value; }
        }
        string _sFaceUrl = string.Empty;

        public string sFaceUrl
        {
            get { return _sFaceUrl; }
            set { _sFaceUrl = value; }
        }
        /// <summary>
        /// The default is 1, not 0, so an entry decoded without tag 5 reports 1 here.
        /// </summary>
        byte _cGaneder = 1;

        public byte cGaneder
        {
            get { return _cGaneder; }
            set { _cGaneder = value; }
        }

        long _uAvatarId = 0;

        public long uAvatarId
        {
            get { return _uAvatarId; }
            set { _uAvatarId = value; }
        }

        /// <summary>
        /// This property is null unless it is assigned or tag 7 is present in the input.
        /// </summary>
        public BlueVipInfo blueVipInfo { get; set; }

        string _sValueDesc = string.Empty;

        public string sValueDesc
        {
            get { return _sValueDesc; }
            set { _sValueDesc = value; }
        }
        int _iGameID = 0;

        public int iGameID
        {
            get { return _iGameID; }
            set { _iGameID = value; }
        }

        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(stUid, 0);
            _os.Write(sNickName, 1);
            _os.Write(lValue, 2);
            _os.Write(iRank, 3);
            _os.Write(sFaceUrl, 4);
            _os.Write(cGaneder, 5);
            _os.Write(uAvatarId, 6);
            _os.Write(blueVipInfo, 7);
            _os.Write(sValueDesc, 8);
            _os.Write(iGameID, 9);
        }

        /// <summary>
        /// Optional reads pass the current field in as the default. For example, on a new instance,
        /// input that stops after tag 3 leaves sFaceUrl empty, cGaneder at 1, uAvatarId and iGameID
        /// at 0, and blueVipInfo null.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            stUid = (TUid)_is.Read<TUid>(stUid, 0, true);
            sNickName = _is.Read(sNickName, 1, true);
            lValue = _is.Read(lValue, 2, true);
            iRank = _is.Read(iRank, 3, true);
            sFaceUrl = _is.Read(sFaceUrl, 4, false);
            cGaneder = _is.Read(cGaneder, 5, false);
            uAvatarId = _is.Read(uAvatarId, 6, false);
            blueVipInfo = (BlueVipInfo)_is.Read<BlueVipInfo>(blueVipInfo, 7, false);
            sValueDesc = _is.Read(sValueDesc, 8, false);
            iGameID = _is.Read(iGameID, 9, false);

        }
        #endregion
        #region Format Print
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(stUid, "stUid");
            _ds.Display(sNickName, "sNickName");
            _ds.Display(lValue, "lValue");
            _ds.Display(iRank, "iRank");
            _ds.Display(sFaceUrl, "sFaceUrl");
            _ds.Display(cGaneder, "cGaneder");
            _ds.Display(uAvatarId, "uAvatarId");
            _ds.Display(blueVipInfo, "blueVipInfo");
            _ds.Display(sValueDesc, "sValueDesc");
            _ds.Display(iGameID, "iGameID");
        }
        #endregion
    }
}
