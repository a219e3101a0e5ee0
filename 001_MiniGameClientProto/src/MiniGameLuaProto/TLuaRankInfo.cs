/*
 * Describes one entry in a ranking (user ids, game, score value, rank, nickname, avatar, face url,
 * gender) and moves it to and from the Jce wire format. Entries reach the client inside
 * TLuaGetWorldRankListResp, either as list items or as the player's own row. WriteTo emits nine
 * tags, 0 to 8, and ReadFrom requires all nine.
 */
using System;
using System.Text;
using Wup.Jce;

namespace MiniGameLuaProto
{
    public sealed class TLuaRankInfo : JceStruct
    {
        private Int64 _uin;	//用户uin
        private Int32 _gameid;	//游戏id
        /// <summary>
        /// Int64, so large scores fit; it is written at tag 4.
        /// </summary>
        private Int64 _lValue;	//排行榜值
        private Int32 _iRank;	//排名
        /// <summary>
        /// Declared here but sent last, at tag 8.
        /// </summary>
        private Int64 _uAvatarId;	//头像ID

        /// <summary>
        /// The string fields start empty rather than null, so an unset one still writes a string.
        /// </summary>
        private String _sOpenId = string.Empty;	//用戶openid
        private String _sNickName = string.Empty;	//排行榜昵称
        private String _sFaceUrl = string.Empty;	//微信圆头像url,（如果explevel没有下载到user信息的时候此值才有效）
        /// <summary>
        /// Defaults to 1, so an entry whose gender is never set is sent with that value.
        /// </summary>
        private Byte _cGaneder   = 1;	//性别（如果explevel没有下载到user信息的时候此值才有效），1表示男，2表示女

        public Int64 uin
        {
            get
            {
                return _uin;
            }
            set
            {
                _uin = value;
            }
        }

        public String sOpenId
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

        public Int32 gameid
        {
            get
            {
                return _gameid;
            }
            set
            {
                _gameid = value;
            }
        }

        public String sNickName
        {
            get
            {
                return _sNickName;
            }
            set
            {
                _sNickName = value;
            }
        }

        public Int64 lValue
        {
            get
            {
                return _lValue;
            }
            set
            {
                _lValue = value;
            }
        }

        public Int32 iRank
        {
            get
            {
                return _iRank;
            }
            set
            {
                _iRank = value;
            }
        }

        public String sFaceUrl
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

        public Byte cGaneder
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

        public Int64 uAvatarId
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

        /// <summary>
        /// Tags follow this write order: uin 0, sOpenId 1, gameid 2, sNickName 3, lValue 4, iRank
        /// 5, sFaceUrl 6, cGaneder 7, uAvatarId 8. This differs from the field declaration order,
        /// so a new field must get tag 9 here and in ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(uin, 0);
            _os.Write(sOpenId, 1);
            _os.Write(gameid, 2);
            _os.Write(sNickName, 3);
            _os.Write(lValue, 4);
            _os.Write(iRank, 5);
            _os.Write(sFaceUrl, 6);
            _os.Write(cGaneder, 7);
            _os.Write(uAvatarId, 8);
        }

        /// <summary>
        /// All nine tags are required, so an entry missing any of them does not decode.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            uin = _is.Read(uin, 0, true);
            sOpenId = _is.Read(sOpenId, 1, true);
            gameid = _is.Read(gameid, 2, true);
            sNickName = _is.Read(sNickName, 3, true);
            lValue = _is.Read(lValue, 4, true);
            iRank = _is.Read(iRank, 5, true);
            sFaceUrl = _is.Read(sFaceUrl, 6, true);
            // The Byte current value selects the byte read overload for tag 7.
            cGaneder = _is.Read(cGaneder, 7, true);
            uAvatarId = _is.Read(uAvatarId, 8, true);
        }
	
        public override void Display(StringBuilder _os, int _level)
        { 
            JceDisplayer _ds = new JceDisplayer(_os, _level);     
            _ds.Display(uin, "uin");
            _ds.Display(sOpenId, "sOpenId");
            _ds.Display(gameid, "gameid");
            _ds.Display(sNickName, "sNickName");
            _ds.Display(lValue, "lValue");
            _ds.Display(iRank, "iRank");
            _ds.Display(sFaceUrl, "sFaceUrl");
            _ds.Display(cGaneder, "cGaneder");
            _ds.Display(uAvatarId, "uAvatarId");
        }
    }
}
