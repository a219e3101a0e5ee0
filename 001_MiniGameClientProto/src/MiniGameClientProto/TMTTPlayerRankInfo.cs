/*
 * Carries one player's ranking entry (id, name, icon and face references, place and chip count,
 * plus game id, table number, hunter count, and rebuy and addon counts) and moves it through a Jce
 * tagged stream. WriteTo writes all fourteen fields under tags 0 to 13 in order. ReadFrom reads
 * the same tags, passing true as the required flag for tags 0 to 6 and false for tags 7 to 13.
 * Display renders the same fields by name as readable text.
 */
using Wup.Jce;
using System.Text;

namespace MiniGameClientProto
{
    /// <summary>
    /// Two fields do not start at zero: cGaneder starts at 1 and nTableID at -1. Also, nPlace and
    /// iChipCount sit at tags 5 and 6 here, unlike their tags in TMTTPlayerInfo.
    /// </summary>
    public sealed class TMTTPlayerRankInfo : JceStruct
    {
        #region Members

        /// <summary>
        /// Id
        /// </summary>
        private int _iUin;

        /// <summary>
        /// 昵称
        /// </summary>
        private string _strName = string.Empty;

        /// <summary>
        /// 玩家头像
        /// </summary>
        private short _nIconID;

        /// <summary>
        /// 玩家openid
        /// </summary>
        private string _sOpenId = string.Empty;

        /// <summary>
        /// 头像Url
        /// </summary>
        private string _sFaceUrl = string.Empty;

        /// <summary>
        /// 玩家名次
        /// </summary>
        private short _nPlace;

        /// <summary>
        /// 玩家筹码数
        /// </summary>
        private int _iChipCount;

        /// <summary>
        /// 性别
        /// </summary>
        private byte _cGaneder = 1;

        /// <summary>
        /// 玩家avatar id
        /// </summary>
        private long _uAvatarId;

        /// <summary>
        /// 游戏id（aof-1, mtt-2）
        /// </summary>
        private int _iGameID;

        /// <summary>
        /// 当前的桌号，-1为无效
        /// </summary>
        private short _nTableID = -1;

        /// <summary>
        /// 猎人数量
        /// </summary>
        private float _fHunterNum;

        /// <summary>
        /// Rebuy次数
        /// </summary>
        private int _iRebuyTimes;

        /// <summary>
        /// Addon次数
        /// </summary>
        private int _iAddonTimes;

        #endregion

        #region Constructor

        /// <summary>
        /// Leaves cGaneder at 1, nTableID at -1, strings empty and the other numbers zero. For an
        /// absent optional tag these are the values a first ReadFrom keeps, so reusing one instance
        /// for a second message carries the earlier message's values into any optional tag the new
        /// one omits.
        /// </summary>
        public TMTTPlayerRankInfo()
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

        public string strName
        {
            get
            {
                return _strName;
            }
            set
            {
                _strName = value;
            }
        }

        public short nIconID
        {
            get
            {
                return _nIconID;
            }
            set
            {
                _nIconID = value;
            }
        }

        public string sOpenId
        {
            get
            {
                return _sOpenId;
            }
            set
            {
                _sOpenId = value;
            }
        }

        public string sFaceUrl
        {
            get
            {
                return _sFaceUrl;
            }
            set
            {
                _sFaceUrl = value;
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

        public byte cGaneder
        {
            get
            {
                return _cGaneder;
            }
            set
            {
                _cGaneder = value;
            }
        }

        public long uAvatarId
        {
            get
            {
                return _uAvatarId;
            }
            set
            {
                _uAvatarId = value;
            }
        }

        public int iGameID
        {
            get
            {
                return _iGameID;
            }
            set
            {
                _iGameID = value;
            }
        }

        public short nTableID
        {
            get
            {
                return _nTableID;
            }
            set
            {
                _nTableID = value;
            }
        }

        public float fHunterNum
        {
            get
            {
                return _fHunterNum;
            }
            set
            {
                _fHunterNum = value;
            }
        }

        public int iRebuyTimes
        {
            get
            {
                return _iRebuyTimes;
            }
            set
            {
                _iRebuyTimes = value;
            }
        }

        public int iAddonTimes
        {
            get
            {
                return _iAddonTimes;
            }
            set
            {
                _iAddonTimes = value;
            }
        }
        #endregion

        #region Override Methods

        /// <summary>
        /// Write to output stream
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            // Optional tags are still written every time here; only the reading side treats tags 7
            // to 13 as optional.
            _os.Write(iUin, 0);
            _os.Write(strName, 1);
            _os.Write(nIconID, 2);
            _os.Write(sOpenId, 3);
            _os.Write(sFaceUrl, 4);
            _os.Write(nPlace, 5);
            _os.Write(iChipCount, 6);
            _os.Write(cGaneder, 7);
            _os.Write(uAvatarId, 8);
            _os.Write(iGameID, 9);
            // nTableID is a short, so only table numbers up to 32767 fit, with -1 as its starting
            // value.
            _os.Write(nTableID, 10);
            // fHunterNum is a float, so fractional counts such as 0.5 go over the wire as given.
            _os.Write(fHunterNum, 11);
            _os.Write(iRebuyTimes, 12);
            _os.Write(iAddonTimes, 13);
        }

        /// <summary>
        /// Read from input stream
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // Tags 0 to 6 are read with the required flag true. Changing one of them to false, or
            // making a later tag required, changes which incoming messages the reader accepts.
            iUin = _is.Read(iUin, 0, true);
            strName = _is.Read(strName, 1, true);
            nIconID = _is.Read(nIconID, 2, true);
            sOpenId = _is.Read(sOpenId, 3, true);
            sFaceUrl = _is.Read(sFaceUrl, 4, true);
            nPlace = _is.Read(nPlace, 5, true);
            iChipCount = _is.Read(iChipCount, 6, true);
            // From tag 7 onward the flag is false, and the current field value is passed in. For
            // example, a fresh object reading a message without tag 10 keeps nTableID at -1.
            cGaneder = _is.Read(cGaneder, 7, false);
            uAvatarId = _is.Read(uAvatarId, 8, false);
            iGameID = _is.Read(iGameID, 9, false);
            nTableID = _is.Read(nTableID, 10, false);
            fHunterNum = _is.Read(fHunterNum, 11, false);
            iRebuyTimes = _is.Read(iRebuyTimes, 12, false);
            iAddonTimes = _is.Read(iAddonTimes, 13, false);
        }

        /// <summary>
        /// Display
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            // Entries appear in tag order from 0 to 13, so the text lines up with the wire layout.
            // Each label is the property name, spelled exactly as declared, including cGaneder.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iUin, "iUin");
            _ds.Display(strName, "strName");
            _ds.Display(nIconID, "nIconID");
            _ds.Display(sOpenId, "sOpenId");
            _ds.Display(sFaceUrl, "sFaceUrl");
            _ds.Display(nPlace, "nPlace");
            _ds.Display(iChipCount, "iChipCount");
            _ds.Display(cGaneder, "cGaneder");
            _ds.Display(uAvatarId, "uAvatarId");
            _ds.Display(iGameID, "iGameID");
            _ds.Display(nTableID, "nTableID");
            _ds.Display(fHunterNum, "fHunterNum");
            _ds.Display(iRebuyTimes, "iRebuyTimes");
            _ds.Display(iAddonTimes, "iAddonTimes");
        }

        #endregion
    }
}
