/*
 * Defines five Jce-serializable data types for player records: a full per-player profile, a single
 * item, a per-player item list, a round-ranking entry and a player ID triple. Each type is a
 * sealed JceStruct that overrides WriteTo, ReadFrom and Display, and all three methods walk the
 * same fields in the same order. WriteTo emits each property under a fixed integer tag. ReadFrom
 * assigns each property from the value read under that same tag, passing the property's current
 * value into the read. Display prints every property labelled with its own name. TPlayerItemList
 * nests a list of TPlayerItemInfo, so one list value carries every item it holds.
 */
namespace MiniGameClientProto
{
using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

    /// <summary>
    /// 定义玩家信息
    /// </summary>
    public sealed class TPlayerInfo : JceStruct 
   {
        /// <summary>
        /// TPlayerInfo carries 57 properties, written under tags 0 through 56. iUin is tag 0 and,
        /// like every property up to tag 13, is read with the required flag set to true.
        /// </summary>
        private int _iUin;
        /// <summary>
        /// Uin
        /// </summary>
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

        /// <summary>
        /// The string backing fields in this type start as an empty string rather than null. So
        /// strName, sOpenId, sFaceUrl, sClientIp and sEncodeUin hold a non-null value on a new
        /// instance even before ReadFrom runs.
        /// </summary>
        private string _strName = string.Empty;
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

        /// <summary>
        /// _cGaneder starts at 1, not 0, and is written as a single byte under tag 2. A freshly
        /// built player therefore serializes 1 here unless a caller sets another value.
        /// </summary>
        private byte _cGaneder = 1;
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

        /// <summary>
        /// nSeatID is a short under tag 3. This type does not check it against any seat range, so
        /// any short value round-trips unchanged.
        /// </summary>
        private short _nSeatID;
        /// <summary>
        /// 玩家坐下的Seat
        /// </summary>
        public short nSeatID
        {
            get
            {
                return _nSeatID;
            }
            set
            {
                _nSeatID = value;
            }
        }

        /// <summary>
        /// nIconID is a short under tag 4. Like nSeatID, it is stored and serialized as given, with
        /// no range check.
        /// </summary>
        private short _nIconID;
        /// <summary>
        /// 头像的ID
        /// </summary>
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

        /// <summary>
        /// iPoint is an int under tag 5, separate from the 64-bit lMoney at tag 10. Nothing here
        /// converts between the two.
        /// </summary>
        private int _iPoint;
        /// <summary>
        /// Q点
        /// </summary>
        public int iPoint
        {
            get
            {
                return _iPoint;
            }
            set
            {
                _iPoint = value;
            }
        }

        /// <summary>
        /// iIdentity is an int under tag 6. This type defines no values for it; the number is
        /// passed through as set.
        /// </summary>
        private int _iIdentity;
        /// <summary>
        /// 玩家身份
        /// </summary>
        public int iIdentity
        {
            get
            {
                return _iIdentity;
            }
            set
            {
                _iIdentity = value;
            }
        }

        /// <summary>
        /// nStatus is a short under tag 7. No status values are defined in this type, so each
        /// number means only what the code that fills it decides.
        /// </summary>
        private short _nStatus;
        /// <summary>
        /// 玩家在游戏中的状态
        /// </summary>
        public short nStatus
        {
            get
            {
                return _nStatus;
            }
            set
            {
                _nStatus = value;
            }
        }

        /// <summary>
        /// nWinRate and nEscRate are shorts at tags 8 and 9. This type does not derive them from
        /// iWinGames, iLossGames or iEqualGames, so a caller must keep them consistent if that
        /// matters.
        /// </summary>
        private short _nWinRate;
        public short nWinRate
        {
            get
            {
                return _nWinRate;
            }
            set
            {
                _nWinRate = value;
            }
        }

        private short _nEscRate;
        public short nEscRate
        {
            get
            {
                return _nEscRate;
            }
            set
            {
                _nEscRate = value;
            }
        }

        /// <summary>
        /// lMoney is the only 64-bit field among the required tags 0 to 13. It is written under tag
        /// 10.
        /// </summary>
        private long _lMoney;
        public long lMoney
        {
            get
            {
                return _lMoney;
            }
            set
            {
                _lMoney = value;
            }
        }

        /// <summary>
        /// iWinGames, iLossGames and iEqualGames are independent int counters at tags 11, 12 and
        /// 13. Nothing in this type sums them or checks them against each other.
        /// </summary>
        private int _iWinGames;
        public int iWinGames
        {
            get
            {
                return _iWinGames;
            }
            set
            {
                _iWinGames = value;
            }
        }

        private int _iLossGames;
        public int iLossGames
        {
            get
            {
                return _iLossGames;
            }
            set
            {
                _iLossGames = value;
            }
        }

        private int _iEqualGames;
        public int iEqualGames
        {
            get
            {
                return _iEqualGames;
            }
            set
            {
                _iEqualGames = value;
            }
        }
      
        /// <summary>
        /// strGameData and strGameItem are byte lists with no initializer, so they stay null on a
        /// new instance. They are filled only when a caller assigns them or ReadFrom reads tags 14
        /// and 15, the first tags read as optional.
        /// </summary>
        public  List<byte> strGameData
        {
            get;
            set;
        }
      
        public  List<byte> strGameItem
        {
            get;
            set;
        }

        /// <summary>
        /// nViewState is a short under tag 16. Nothing here restricts it to the values listed in
        /// its comment; any short is stored and written as given.
        /// </summary>
        private short _nViewState;
        /// <summary>
        /// 玩家观察状态,0为正常，1为暗站，2为自动准备
        /// </summary>
        public short nViewState
        {
            get
            {
                return _nViewState;
            }
            set
            {
                _nViewState = value;
            }
        }

        /// <summary>
        /// _nUidType starts at 2 rather than 0. A new instance writes 2 under tag 17 unless a
        /// caller sets it, and ReadFrom passes this current value into the optional read.
        /// </summary>
        private short _nUidType = 2;
        /// <summary>
        /// 玩家的uid类型 0默认QQ号, 1微信, 9游客
        /// </summary>
        public short nUidType
        {
            get
            {
                return _nUidType;
            }
            set
            {
                _nUidType = value;
            }
        }

        /// <summary>
        /// sOpenId is tag 18. sFaceUrl, which follows, is tag 19; both are read as optional.
        /// </summary>
        private string _sOpenId = string.Empty;
        /// <summary>
        /// 玩家的openid, 以后FM传Uin列表的接口改为Openid列表Pb接口
        /// </summary>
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

        private string _sFaceUrl = string.Empty;
        /// <summary>
        /// 玩家的face头像Url
        /// </summary>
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

        /// <summary>
        /// sngmasterscore is an int under tag 20. iSNGTimes and iSNGWinnerTimes follow at tags 21
        /// and 22; the type does not keep the winner count at or below the play count.
        /// </summary>
        private int _sngmasterscore;
        /// <summary>
        /// 玩家的开心豆数量
        /// </summary>
        public int sngmasterscore
        {
            get
            {
                return _sngmasterscore;
            }
            set
            {
                _sngmasterscore = value;
            }
        }

        private int _iSNGTimes;
        /// <summary>
        /// 玩家的玩比赛次数
        /// </summary>
        public int iSNGTimes
        {
            get
            {
                return _iSNGTimes;
            }
            set
            {
                _iSNGTimes = value;
            }
        }

        private int _iSNGWinnerTimes;
        /// <summary>
        /// 玩家的比赛晋级次数
        /// </summary>
        public int iSNGWinnerTimes
        {
            get
            {
                return _iSNGWinnerTimes;
            }
            set
            {
                _iSNGWinnerTimes = value;
            }
        }

        /// <summary>
        /// iVipLevel, iVip, bVipBQ, bVipMFBQ and bVipRoom are marked abandoned in their comments.
        /// They are still written and read at tags 23, 24, 25, 26 and 28, so those tag numbers
        /// remain taken.
        /// </summary>
        private int _iVipLevel;
        /// <summary>
        /// 已废弃-玩家的VIP等级
        /// </summary>
        public int iVipLevel
        {
            get
            {
                return _iVipLevel;
            }
            set
            {
                _iVipLevel = value;
            }
        }

        private int _iVip;
        /// <summary>
        /// 已废弃-玩家是否是VIP 1是 0否
        /// </summary>
        public int iVip
        {
            get
            {
                return _iVip;
            }
            set
            {
                _iVip = value;
            }
        }

        /// <summary>
        /// _bVipBQ, _bVipMFBQ and _bVipRoom start as true, unlike the numeric fields, which start
        /// at zero. A new instance therefore writes true for tags 25, 26 and 28.
        /// </summary>
        private bool _bVipBQ = true;
        /// <summary>
        /// 已废弃-玩家是否是VIP表情 true是 false否
        /// </summary>
        public bool bVipBQ
        {
            get
            {
                return _bVipBQ;
            }
            set
            {
                _bVipBQ = value;
            }
        }

        private bool _bVipMFBQ = true;
        /// <summary>
        /// 已废弃-玩家是否是普通会员表情 true是 false否
        /// </summary>
        public bool bVipMFBQ
        {
            get
            {
                return _bVipMFBQ;
            }
            set
            {
                _bVipMFBQ = value;
            }
        }

        /// <summary>
        /// lCharmValue is a 64-bit value under tag 27. It sits between the abandoned VIP flags in
        /// tag order.
        /// </summary>
        private long _lCharmValue;
        /// <summary>
        /// 玩家的魅力值
        /// </summary>
        public long lCharmValue
        {
            get
            {
                return _lCharmValue;
            }
            set
            {
                _lCharmValue = value;
            }
        }

        private bool _bVipRoom = true;
        /// <summary>
        /// 已废弃-玩家是否有vip包厢
        /// </summary>
        public bool bVipRoom
        {
            get
            {
                return _bVipRoom;
            }
            set
            {
                _bVipRoom = value;
            }
        }

        /// <summary>
        /// 玩家装饰信息
        /// </summary>
        public  UserAvatarInfo avatarInfo
        {
            get;
            set;
        }

        /// <summary>
        /// The blue and yellow membership flags here and below are ints, not bools. Any int
        /// round-trips through tags 30 to 33 and 36 to 40, and the 0/1 meanings in the comments are
        /// not enforced.
        /// </summary>
        private int _is_blue_vip;
        /// <summary>
        /// 蓝钻开通状态 1：开通 0：未开通
        /// </summary>
        public int is_blue_vip
        {
            get
            {
                return _is_blue_vip;
            }
            set
            {
                _is_blue_vip = value;
            }
        }

        private int _is_blue_year_vip;
        /// <summary>
        /// 蓝钻年费标志(包月和单月会员都用这个字段)，1：年费 0：非年费
        /// </summary>
        public int is_blue_year_vip
        {
            get
            {
                return _is_blue_year_vip;
            }
            set
            {
                _is_blue_year_vip = value;
            }
        }

        private int _blue_vip_level;
        /// <summary>
        /// 蓝钻等级
        /// </summary>
        public int blue_vip_level
        {
            get
            {
                return _blue_vip_level;
            }
            set
            {
                _blue_vip_level = value;
            }
        }

        private int _is_super_blue_vip;
        /// <summary>
        /// 是否蓝钻豪华版(包月和单月会员都用这个字段),1是，0否
        /// </summary>
        public int is_super_blue_vip
        {
            get
            {
                return _is_super_blue_vip;
            }
            set
            {
                _is_super_blue_vip = value;
            }
        }

        /// <summary>
        /// sClientIp is stored as a plain string under tag 34. It is not parsed or checked for
        /// address format anywhere in this type.
        /// </summary>
        private string _sClientIp = string.Empty;
        /// <summary>
        /// 玩家IP
        /// </summary>
        public string sClientIp
        {
            get
            {
                return _sClientIp;
            }
            set
            {
                _sClientIp = value;
            }
        }

        /// <summary>
        /// sEncodeUin is a string at tag 35, while iUin is an int and iGameId a short. None of the
        /// three is derived from the others in this type.
        /// </summary>
        private string _sEncodeUin = string.Empty;
        /// <summary>
        /// 玩家gameid
        /// </summary>
        public string sEncodeUin
        {
            get
            {
                return _sEncodeUin;
            }
            set
            {
                _sEncodeUin = value;
            }
        }

        private int _is_yellow;
        /// <summary>
        /// 是否Q黄,1是 , 0不是.
        /// </summary>
        public int is_yellow
        {
            get
            {
                return _is_yellow;
            }
            set
            {
                _is_yellow = value;
            }
        }

        private int _is_year_yellow;
        /// <summary>
        /// 是否Q黄年费用户0--非年费用1--年费
        /// </summary>
        public int is_year_yellow
        {
            get
            {
                return _is_year_yellow;
            }
            set
            {
                _is_year_yellow = value;
            }
        }

        private int _yellow_level;
        /// <summary>
        /// Q黄等级
        /// </summary>
        public int yellow_level
        {
            get
            {
                return _yellow_level;
            }
            set
            {
                _yellow_level = value;
            }
        }

        private int _is_high_yellow;
        /// <summary>
        /// 是否Q黄豪华版用户0，不是，1是
        /// </summary>
        public int is_high_yellow
        {
            get
            {
                return _is_high_yellow;
            }
            set
            {
                _is_high_yellow = value;
            }
        }

        private int _is_gamevip_yellow;
        /// <summary>
        /// 是否Q黄游戏专属版用户0，不是，1是
        /// </summary>
        public int is_gamevip_yellow
        {
            get
            {
                return _is_gamevip_yellow;
            }
            set
            {
                _is_gamevip_yellow = value;
            }
        }

        /// <summary>
        /// iQQVipFlag is an int under tag 41. It directly follows the yellow flags and comes before
        /// userBonusInfo at tag 42.
        /// </summary>
        private int _iQQVipFlag;
        /// <summary>
        /// QQVip标志
        /// </summary>
        public int iQQVipFlag
        {
            get
            {
                return _iQQVipFlag;
            }
            set
            {
                _iQQVipFlag = value;
            }
        }

        /// <summary>
        /// iCorp and iRealityShow are shorts at tags 43 and 44. They come after the nested
        /// userBonusInfo struct in tag order, even though they are declared before it.
        /// </summary>
        private short _iCorp;
        /// <summary>
        /// 玩家推广渠道,0外部，1内部
        /// </summary>
        public short iCorp
        {
            get
            {
                return _iCorp;
            }
            set
            {
                _iCorp = value;
            }
        }

        private short _iRealityShow;
        /// <summary>
        /// 是否为真人秀 0是非真人秀玩家 1是真人秀玩家
        /// </summary>
        public short iRealityShow
        {
            get
            {
                return _iRealityShow;
            }
            set
            {
                _iRealityShow = value;
            }
        }

        /// <summary>
        /// iGameId is a short here, while TPlayerUID.iGameID is an int. Copying from that type into
        /// this one needs an explicit narrowing cast, and values outside the short range would not
        /// survive it.
        /// </summary>
        private short _iGameId;
        /// <summary>
        /// 玩家的gameId，只有openId的情况下使用openId作为key的时候使用
        /// </summary>
        public short iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;
            }
        }

        /// <summary>
        /// 玩家的红点信息
        /// </summary>
        public  UserBonusInfo userBonusInfo
        {
            get;
            set;
        }

        /// <summary>
        /// lAvailableMoney is a 64-bit value under tag 46. It is independent of lMoney at tag 10;
        /// nothing here compares the two.
        /// </summary>
        private long _lAvailableMoney;
        /// <summary>
        /// 玩家上限额度
        /// </summary>
        public long lAvailableMoney
        {
            get
            {
                return _lAvailableMoney;
            }
            set
            {
                _lAvailableMoney = value;
            }
        }

        /// <summary>
        /// iLottoryTimes, iLottoryCritTimes and iLottoryMaxMultiple are ints at tags 47 to 49, and
        /// lLottoryMaxBonus is a long at tag 50. No relation between them is enforced.
        /// </summary>
        private int _iLottoryTimes;
        /// <summary>
        /// 玩家翻牌次数
        /// </summary>
        public int iLottoryTimes
        {
            get
            {
                return _iLottoryTimes;
            }
            set
            {
                _iLottoryTimes = value;
            }
        }

        private int _iLottoryCritTimes;
        /// <summary>
        /// 玩家大奖次数
        /// </summary>
        public int iLottoryCritTimes
        {
            get
            {
                return _iLottoryCritTimes;
            }
            set
            {
                _iLottoryCritTimes = value;
            }
        }

        private int _iLottoryMaxMultiple;
        /// <summary>
        /// 玩家最大翻牌倍数
        /// </summary>
        public int iLottoryMaxMultiple
        {
            get
            {
                return _iLottoryMaxMultiple;
            }
            set
            {
                _iLottoryMaxMultiple = value;
            }
        }

        private long _lLottoryMaxBonus;
        /// <summary>
        /// 玩家翻牌获取的最多金币数
        /// </summary>
        public long lLottoryMaxBonus
        {
            get
            {
                return _lLottoryMaxBonus;
            }
            set
            {
                _lLottoryMaxBonus = value;
            }
        }

        /// <summary>
        /// iEscapeRound, iShowdown and iVpip are raw int counters at tags 51 to 53. Any rate built
        /// from them must be computed by the caller.
        /// </summary>
        private int _iEscapeRound;
        /// <summary>
        /// 玩家没看牌而弃牌手数
        /// </summary>
        public int iEscapeRound
        {
            get
            {
                return _iEscapeRound;
            }
            set
            {
                _iEscapeRound = value;
            }
        }

        private int _iShowdown;
        /// <summary>
        /// 玩家摊牌次数
        /// </summary>
        public int iShowdown
        {
            get
            {
                return _iShowdown;
            }
            set
            {
                _iShowdown = value;
            }
        }

        private int _iVpip;
        /// <summary>
        /// 玩家入池次数
        /// </summary>
        public int iVpip
        {
            get
            {
                return _iVpip;
            }
            set
            {
                _iVpip = value;
            }
        }

        /// <summary>
        /// _iSegID starts at -1, the only negative default in this type. A fresh instance writes -1
        /// under tag 54 unless a caller or ReadFrom sets another value.
        /// </summary>
        private int _iSegID = -1;
        /// <summary>
        /// 玩家的分房参数
        /// </summary>
        public int iSegID
        {
            get
            {
                return _iSegID;
            }
            set
            {
                _iSegID = value;
            }
        }

        private int _iPineAppleRound;
        /// <summary>
        /// 玩家系统暂停超过的局数
        /// </summary>
        public int iPineAppleRound
        {
            get
            {
                return _iPineAppleRound;
            }
            set
            {
                _iPineAppleRound = value;
            }
        }

        /// <summary>
        /// iFantasyTimes is tag 56, the highest tag used by TPlayerInfo. Its WriteTo, ReadFrom and
        /// Display entries each come last.
        /// </summary>
        private int _iFantasyTimes;
        /// <summary>
        /// 玩家夺宝次数
        /// </summary>
        public int iFantasyTimes
        {
            get
            {
                return _iFantasyTimes;
            }
            set
            {
                _iFantasyTimes = value;
            }
        }
      
        #region Object
        /// <summary>
        /// WriteTo emits all 57 properties in ascending tag order. ReadFrom reads the same tags in
        /// the same order, so a property's tag must stay identical in both methods; otherwise they
        /// would disagree on which value belongs to which property.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
       {
            _os.Write(this.iUin, 0);
            _os.Write(this.strName, 1);
            _os.Write(this.cGaneder, 2);
            _os.Write(this.nSeatID, 3);
            _os.Write(this.nIconID, 4);
            _os.Write(this.iPoint, 5);
            _os.Write(this.iIdentity, 6);
            _os.Write(this.nStatus, 7);
            _os.Write(this.nWinRate, 8);
            _os.Write(this.nEscRate, 9);
            _os.Write(this.lMoney, 10);
            _os.Write(this.iWinGames, 11);
            _os.Write(this.iLossGames, 12);
            _os.Write(this.iEqualGames, 13);
            _os.Write(this.strGameData, 14);
            _os.Write(this.strGameItem, 15);
            _os.Write(this.nViewState, 16);
            _os.Write(this.nUidType, 17);
            _os.Write(this.sOpenId, 18);
            _os.Write(this.sFaceUrl, 19);
            _os.Write(this.sngmasterscore, 20);
            _os.Write(this.iSNGTimes, 21);
            _os.Write(this.iSNGWinnerTimes, 22);
            _os.Write(this.iVipLevel, 23);
            _os.Write(this.iVip, 24);
            _os.Write(this.bVipBQ, 25);
            _os.Write(this.bVipMFBQ, 26);
            _os.Write(this.lCharmValue, 27);
            _os.Write(this.bVipRoom, 28);
            // The cast to JceStruct selects the struct overload of Write for avatarInfo.
            // avatarInfo and userBonusInfo at tag 42 are the only nested structs in TPlayerInfo,
            // and both are auto-properties without an initializer, so they are null until set or
            // read.
            _os.Write((JceStruct)this.avatarInfo, 29);
            _os.Write(this.is_blue_vip, 30);
            _os.Write(this.is_blue_year_vip, 31);
            _os.Write(this.blue_vip_level, 32);
            _os.Write(this.is_super_blue_vip, 33);
            _os.Write(this.sClientIp, 34);
            _os.Write(this.sEncodeUin, 35);
            _os.Write(this.is_yellow, 36);
            _os.Write(this.is_year_yellow, 37);
            _os.Write(this.yellow_level, 38);
            _os.Write(this.is_high_yellow, 39);
            _os.Write(this.is_gamevip_yellow, 40);
            _os.Write(this.iQQVipFlag, 41);
            _os.Write((JceStruct)this.userBonusInfo, 42);
            _os.Write(this.iCorp, 43);
            _os.Write(this.iRealityShow, 44);
            _os.Write(this.iGameId, 45);
            _os.Write(this.lAvailableMoney, 46);
            // From tag 47 on, the properties are referenced without this.; they are still the same
            // instance properties, written under tags 47 to 56.
            _os.Write(iLottoryTimes, 47);
            _os.Write(iLottoryCritTimes, 48);
            _os.Write(iLottoryMaxMultiple, 49);
            _os.Write(lLottoryMaxBonus, 50);
            _os.Write(iEscapeRound, 51);
            _os.Write(iShowdown, 52);
            _os.Write(iVpip, 53);
            _os.Write(iSegID, 54);
            _os.Write(iPineAppleRound, 55);
            _os.Write(iFantasyTimes, 56);
            
        }
        
        /// <summary>
        /// ReadFrom passes each property's current value to Read, along with its tag and a required
        /// flag. That flag is true for tags 0 to 13 and false for 14 to 56, so defaults set by the
        /// field initializers are what get passed for optional tags on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
       {
            this.iUin = _is.Read(this.iUin, 0, true);
            this.strName = _is.Read(this.strName, 1, true);
            this.cGaneder = _is.Read(this.cGaneder, 2, true);
            this.nSeatID = _is.Read(this.nSeatID, 3, true);
            this.nIconID = _is.Read(this.nIconID, 4, true);
            this.iPoint = _is.Read(this.iPoint, 5, true);
            this.iIdentity = _is.Read(this.iIdentity, 6, true);
            this.nStatus = _is.Read(this.nStatus, 7, true);
            this.nWinRate = _is.Read(this.nWinRate, 8, true);
            this.nEscRate = _is.Read(this.nEscRate, 9, true);
            this.lMoney = _is.Read(this.lMoney, 10, true);
            this.iWinGames = _is.Read(this.iWinGames, 11, true);
            this.iLossGames = _is.Read(this.iLossGames, 12, true);
            this.iEqualGames = _is.Read(this.iEqualGames, 13, true);
            // The list and nested-struct properties use the generic Read with a cast back to the
            // property type. Their current value, which may still be null, is handed in just as
            // for scalar properties.
            this.strGameData = (List<byte>)_is.Read<List<byte>>(this.strGameData, 14, false);
            this.strGameItem = (List<byte>)_is.Read<List<byte>>(this.strGameItem, 15, false);
            this.nViewState = _is.Read(this.nViewState, 16, false);
            this.nUidType = _is.Read(this.nUidType, 17, false);
            this.sOpenId = _is.Read(this.sOpenId, 18, false);
            this.sFaceUrl = _is.Read(this.sFaceUrl, 19, false);
            this.sngmasterscore = _is.Read(this.sngmasterscore, 20, false);
            this.iSNGTimes = _is.Read(this.iSNGTimes, 21, false);
            this.iSNGWinnerTimes = _is.Read(this.iSNGWinnerTimes, 22, false);
            this.iVipLevel = _is.Read(this.iVipLevel, 23, false);
            this.iVip = _is.Read(this.iVip, 24, false);
            this.bVipBQ = _is.Read(this.bVipBQ, 25, false);
            this.bVipMFBQ = _is.Read(this.bVipMFBQ, 26, false);
            this.lCharmValue = _is.Read(this.lCharmValue, 27, false);
            this.bVipRoom = _is.Read(this.bVipRoom, 28, false);
            // avatarInfo at tag 29 and userBonusInfo at tag 42 are read as optional nested
            // structs. Each is read through Read<T> with its own type as T.
            this.avatarInfo = (UserAvatarInfo)_is.Read<UserAvatarInfo>(this.avatarInfo, 29, false);
            this.is_blue_vip = _is.Read(this.is_blue_vip, 30, false);
            this.is_blue_year_vip = _is.Read(this.is_blue_year_vip, 31, false);
            this.blue_vip_level = _is.Read(this.blue_vip_level, 32, false);
            this.is_super_blue_vip = _is.Read(this.is_super_blue_vip, 33, false);
            this.sClientIp = _is.Read(this.sClientIp, 34, false);
            this.sEncodeUin = _is.Read(this.sEncodeUin, 35, false);
            this.is_yellow = _is.Read(this.is_yellow, 36, false);
            this.is_year_yellow = _is.Read(this.is_year_yellow, 37, false);
            this.yellow_level = _is.Read(this.yellow_level, 38, false);
            this.is_high_yellow = _is.Read(this.is_high_yellow, 39, false);
            this.is_gamevip_yellow = _is.Read(this.is_gamevip_yellow, 40, false);
            this.iQQVipFlag = _is.Read(this.iQQVipFlag, 41, false);
            this.userBonusInfo = (UserBonusInfo)_is.Read<UserBonusInfo>(this.userBonusInfo, 42, false);
            this.iCorp = _is.Read(this.iCorp, 43, false);
            this.iRealityShow = _is.Read(this.iRealityShow, 44, false);
            this.iGameId = _is.Read(this.iGameId, 45, false);
            this.lAvailableMoney = _is.Read(this.lAvailableMoney, 46, false);
            iLottoryTimes = _is.Read(iLottoryTimes, 47, false);
            iLottoryCritTimes = _is.Read(iLottoryCritTimes, 48, false);
            iLottoryMaxMultiple = _is.Read(iLottoryMaxMultiple, 49, false);
            lLottoryMaxBonus = _is.Read(lLottoryMaxBonus, 50, false);
            iEscapeRound = _is.Read(iEscapeRound, 51, false);
            iShowdown = _is.Read(iShowdown, 52, false);
            iVpip = _is.Read(iVpip, 53, false);
            // For iSegID, the value passed in on a new instance is the -1 set by the field
            // initializer.
            iSegID = _is.Read(iSegID, 54, false);
            iPineAppleRound = _is.Read(iPineAppleRound, 55, false);
            iFantasyTimes = _is.Read(iFantasyTimes, 56, false);
            
        }
        
        /// <summary>
        /// Display 仅仅是为了Debug方便而提供
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            // Display creates a JceDisplayer over _os at the given _level and prints each property
            // labelled with its own name in tag order. It only appends text and changes no
            // property.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iUin, "iUin");
            _ds.Display(this.strName, "strName");
            _ds.Display(this.cGaneder, "cGaneder");
            _ds.Display(this.nSeatID, "nSeatID");
            _ds.Display(this.nIconID, "nIconID");
            _ds.Display(this.iPoint, "iPoint");
            _ds.Display(this.iIdentity, "iIdentity");
            _ds.Display(this.nStatus, "nStatus");
            _ds.Display(this.nWinRate, "nWinRate");
            _ds.Display(this.nEscRate, "nEscRate");
            _ds.Display(this.lMoney, "lMoney");
            _ds.Display(this.iWinGames, "iWinGames");
            _ds.Display(this.iLossGames, "iLossGames");
            _ds.Display(this.iEqualGames, "iEqualGames");
            _ds.Display(this.strGameData, "strGameData");
            _ds.Display(this.strGameItem, "strGameItem");
            _ds.Display(this.nViewState, "nViewState");
            _ds.Display(this.nUidType, "nUidType");
            _ds.Display(this.sOpenId, "sOpenId");
            _ds.Display(this.sFaceUrl, "sFaceUrl");
            _ds.Display(this.sngmasterscore, "sngmasterscore");
            _ds.Display(this.iSNGTimes, "iSNGTimes");
            _ds.Display(this.iSNGWinnerTimes, "iSNGWinnerTimes");
            _ds.Display(this.iVipLevel, "iVipLevel");
            _ds.Display(this.iVip, "iVip");
            _ds.Display(this.bVipBQ, "bVipBQ");
            _ds.Display(this.bVipMFBQ, "bVipMFBQ");
            _ds.Display(this.lCharmValue, "lCharmValue");
            _ds.Display(this.bVipRoom, "bVipRoom");
            // The nested structs are printed through the generic Display<T>, with their own type
            // as T.
            _ds.Display<UserAvatarInfo>(this.avatarInfo, "avatarInfo");
            _ds.Display(this.is_blue_vip, "is_blue_vip");
            _ds.Display(this.is_blue_year_vip, "is_blue_year_vip");
            _ds.Display(this.blue_vip_level, "blue_vip_level");
            _ds.Display(this.is_super_blue_vip, "is_super_blue_vip");
            _ds.Display(this.sClientIp, "sClientIp");
            _ds.Display(this.sEncodeUin, "sEncodeUin");
            _ds.Display(this.is_yellow, "is_yellow");
            _ds.Display(this.is_year_yellow, "is_year_yellow");
            _ds.Display(this.yellow_level, "yellow_level");
            _ds.Display(this.is_high_yellow, "is_high_yellow");
            _ds.Display(this.is_gamevip_yellow, "is_gamevip_yellow");
            _ds.Display(this.iQQVipFlag, "iQQVipFlag");
            _ds.Display<UserBonusInfo>(this.userBonusInfo, "userBonusInfo");
            _ds.Display(this.iCorp, "iCorp");
            _ds.Display(this.iRealityShow, "iRealityShow");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.lAvailableMoney, "lAvailableMoney");
            _ds.Display(this.iLottoryTimes, "iLottoryTimes");
            _ds.Display(this.iLottoryCritTimes, "iLottoryCritTimes");
            _ds.Display(this.iLottoryMaxMultiple, "iLottoryMaxMultiple");
            _ds.Display(this.lLottoryMaxBonus, "lLottoryMaxBonus");
            _ds.Display(this.iEscapeRound, "iEscapeRound");
            _ds.Display(this.iShowdown, "iShowdown");
            _ds.Display(this.iVpip, "iVpip");
            _ds.Display(this.iSegID, "iSegID");
            _ds.Display(this.iPineAppleRound, "iPineAppleRound");
            _ds.Display(this.iFantasyTimes, "iFantasyTimes");
        }
        #endregion
    }


    /// <summary>
    /// 定义Redis中玩家道具信息
    /// </summary>
    public sealed class TPlayerItemInfo : JceStruct 
   {
        /// <summary>
        /// TPlayerItemInfo holds four ints at tags 0 to 3, all read as required. This type does not
        /// state the unit of iExpireTime and iBuyTime, nor does it check that one is later than the
        /// other.
        /// </summary>
        private int _iItemID;
        /// <summary>
        /// 道具ID
        /// </summary>
        public int iItemID
        {
            get
            {
                return _iItemID;
            }
            set
            {
                _iItemID = value;
            }
        }



        /// <summary>
        /// iItemCount is an int under tag 1. Nothing here prevents zero or negative counts.
        /// </summary>
        private int _iItemCount;
        /// <summary>
        /// 道具数量
        /// </summary>
        public int iItemCount
        {
            get
            {
                return _iItemCount;
            }
            set
            {
                _iItemCount = value;
            }
        }



        private int _iExpireTime;
        /// <summary>
        /// 到期时间
        /// </summary>
        public int iExpireTime
        {
            get
            {
                return _iExpireTime;
            }
            set
            {
                _iExpireTime = value;
            }
        }



        private int _iBuyTime;
        /// <summary>
        /// 购买时间
        /// </summary>
        public int iBuyTime
        {
            get
            {
                return _iBuyTime;
            }
            set
            {
                _iBuyTime = value;
            }
        }


        #region Object
        /// <summary>
        /// WriteTo emits the four fields in tag order 0 to 3, matching the order ReadFrom reads
        /// them.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
       {
            _os.Write(this.iItemID, 0);
            _os.Write(this.iItemCount, 1);
            _os.Write(this.iExpireTime, 2);
            _os.Write(this.iBuyTime, 3);
        }
        
        /// <summary>
        /// Every field is read with the required flag true, using the current property value as the
        /// first argument.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
       {
            this.iItemID = _is.Read(this.iItemID, 0, true);
            this.iItemCount = _is.Read(this.iItemCount, 1, true);
            this.iExpireTime = _is.Read(this.iExpireTime, 2, true);
            this.iBuyTime = _is.Read(this.iBuyTime, 3, true);
        }
        
        /// <summary>
        /// Display 仅仅是为了Debug方便而提供
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iItemID, "iItemID");
            _ds.Display(this.iItemCount, "iItemCount");
            _ds.Display(this.iExpireTime, "iExpireTime");
            _ds.Display(this.iBuyTime, "iBuyTime");
        }
        #endregion
    }


    /// <summary>
    /// 定义Redis中玩家道具列表
    /// </summary>
    public sealed class TPlayerItemList : JceStruct 
   {
        /// <summary>
        /// TPlayerItemList pairs an int iUin at tag 0 with a list of TPlayerItemInfo at tag 1. Both
        /// are read as required.
        /// </summary>
        private int _iUin;
        /// <summary>
        /// Uin
        /// </summary>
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
      
        /// <summary>
        /// vItemList has no initializer, so it is null on a new instance until a caller assigns a
        /// list or ReadFrom fills it.
        /// </summary>
        public  List<TPlayerItemInfo> vItemList
        {
            get;
            set;
        }

        #region Object
        public override void WriteTo(JceOutputStream _os) 
       {
            _os.Write(this.iUin, 0);
            // The whole item list is written under the single tag 1, so every TPlayerItemInfo it
            // holds travels inside that one value.
            _os.Write(this.vItemList, 1);
        }
        
        public override void ReadFrom(JceInputStream _is) 
       {
            this.iUin = _is.Read(this.iUin, 0, true);
            // The list is read through the generic Read and cast back to List<TPlayerItemInfo>,
            // with the current list passed as the first argument.
            this.vItemList = (List<TPlayerItemInfo>)_is.Read<List<TPlayerItemInfo>>(this.vItemList, 1, true);
        }
        
        /// <summary>
        /// Display 仅仅是为了Debug方便而提供
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iUin, "iUin");
            _ds.Display<TPlayerItemInfo>(this.vItemList, "vItemList");
        }
        #endregion
    }

    /// <summary>
    ///  玩家回款排名返回结构体
    /// </summary>
    public sealed class TPlayerRoundInfo : JceStruct
    {
        /// <summary>
        /// TPlayerRoundInfo.lUin is a long, while TPlayerInfo.iUin is an int. Moving a value from
        /// here into TPlayerInfo needs an explicit narrowing cast.
        /// </summary>
        private long _lUin;
        /// <summary>
        /// Uin
        /// </summary>
        public long lUin
        {
            get
            {
                return _lUin;
            }
            set
            {
                _lUin = value;
            }
        }

        /// <summary>
        /// String and string name the same type, so gameNickName behaves like every other string
        /// property here and starts as an empty string.
        /// </summary>
        private String _gameNickName = string.Empty;
        /// <summary>
        /// 玩家在牌桌上的昵称
        /// </summary>
        public String gameNickName
        {
            get
            {
                return _gameNickName;
            }
            set
            {
                _gameNickName = value;
            }
        }

        /// <summary>
        /// roundCoin, buyinChips and roundCoinHistory are ints at tags 2 to 4. This type computes
        /// none of them from the others.
        /// </summary>
        private int _roundCoin;
        /// <summary>
        ///现盈利
        /// </summary>
        public int roundCoin
        {
            get
            {
                return _roundCoin;
            }
            set
            {
                _roundCoin = value;
            }
        }

        private int _buyinChips;
        /// <summary>
        ///回款数
        /// </summary>
        public int buyinChips
        {
            get
            {
                return _buyinChips;
            }
            set
            {
                _buyinChips = value;
            }
        }

        private int _roundCoinHistory;
        /// <summary>
        ///总盈亏
        /// </summary>
        public int roundCoinHistory
        {
            get
            {
                return _roundCoinHistory;
            }
            set
            {
                _roundCoinHistory = value;
            }
        }

        private String _strfaceUrl = string.Empty;
        /// <summary>
        /// 玩家在回款的头像
        /// </summary>
        public string strfaceUrl
        {
            get
            {
                return _strfaceUrl;
            }
            set
            {
                _strfaceUrl = value;
            }
        }


        #region Object
        /// <summary>
        /// WriteTo emits the six fields under tags 0 to 5 in declaration order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUin, 0);
            _os.Write(this.gameNickName, 1);
            _os.Write(this.roundCoin, 2);
            _os.Write(this.buyinChips, 3);
            _os.Write(this.roundCoinHistory, 4);
            _os.Write(this.strfaceUrl, 5);
        }

        /// <summary>
        /// Unlike every other ReadFrom in this file, all six reads pass false, so each field of
        /// TPlayerRoundInfo is read as optional.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUin = _is.Read(this.lUin, 0, false);
            this.gameNickName = _is.Read(this.gameNickName, 1, false);
            this.roundCoin = _is.Read(this.roundCoin, 2, false);
            this.buyinChips = _is.Read(this.buyinChips, 3, false);
            this.roundCoinHistory = _is.Read(this.roundCoinHistory, 4, false);
            this.strfaceUrl = _is.Read(this.strfaceUrl, 5, false);
        }

        /// <summary>
        /// Display 仅仅是为了Debug方便而提供
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUin, "lUin");
            _ds.Display(this.gameNickName, "gameNickName");
            _ds.Display(this.roundCoin, "roundCoin");
            _ds.Display(this.buyinChips, "buyinChips");
            _ds.Display(this.roundCoinHistory, "roundCoinHistory");
            _ds.Display(this.strfaceUrl, "strfaceUrl");
        }
        #endregion
    }

    /// <summary>
    /// 定义玩家ID
    /// </summary>
    public sealed class TPlayerUID : JceStruct 
   {
        /// <summary>
        /// TPlayerUID groups three identifiers: a long lUin at tag 0, an int iGameID at tag 1 and a
        /// string sOpenID at tag 2. ReadFrom reads all three as required.
        /// </summary>
        private long _lUin;
        /// <summary>
        /// Uin
        /// </summary>
        public long lUin
        {
            get
            {
                return _lUin;
            }
            set
            {
                _lUin = value;
            }
        }

        private int _iGameID;
        /// <summary>
        /// GameID
        /// </summary>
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

        private string _sOpenID = string.Empty;
        /// <summary>
        /// 玩家的OpenID
        /// </summary>
        public string sOpenID
        {
            get
            {
                return _sOpenID;
            }
            set
            {
                _sOpenID = value;
            }
        }

        #region Object
        /// <summary>
        /// WriteTo writes all three identifiers even when sOpenID is still the empty-string
        /// default.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
       {
            _os.Write(this.lUin, 0);
            _os.Write(this.iGameID, 1);
            _os.Write(this.sOpenID, 2);
        }
        
        /// <summary>
        /// Each identifier is read with the required flag true, in the same tag order WriteTo uses.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
       {
            this.lUin = _is.Read(this.lUin, 0, true);
            this.iGameID = _is.Read(this.iGameID, 1, true);
            this.sOpenID = _is.Read(this.sOpenID, 2, true);
        }
        
        /// <summary>
        /// Display 仅仅是为了Debug方便而提供
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUin, "lUin");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.sOpenID, "sOpenID");
        }
        #endregion
    }
}
