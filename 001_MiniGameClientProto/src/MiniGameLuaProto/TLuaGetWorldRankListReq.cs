/*
 * Builds the request for one page of a game's world ranking and moves it to and from the Jce wire
 * format. The caller fills the identity, game, rank type, timestamp and the window to fetch.
 * WriteTo emits seven tagged fields, and ReadFrom reads the same seven tags back as required.
 * Display renders the fields as debug text in the same order.
 */
using System;
using System.Text;
using Wup.Jce;

namespace MiniGameLuaProto
{
    /// <summary>
    /// 拉取世界排行榜数据请求包
    /// </summary>
    public sealed class TLuaGetWorldRankListReq : JceStruct
    {
        /// <summary>
        /// Tag 0 on the wire.
        /// </summary>
        private Int64 _uin;	//uin，大于0,优先技术此成员做操作
        private Int32 _iGameId;	//游戏ID
        /// <summary>
        /// Held as Int16, so the writer picks its short overload for tag 3.
        /// </summary>
        private Int16 _shReqRankType;	//请求排行榜类型：0表示获取周排行榜，1表示获取月排行榜, 2表示获取总排行榜
        private Int32 _iTimeStamp;	//时间戳，客户端每次最好传递上次返回的时间戳，为0表示客户端获取最新数据
        /// <summary>
        /// Together with iCount this sets the window. For example, iBeginIdx 20 and iCount 10 asks
        /// for the entries starting at 20, and the response's mapWorldRankList returns that list
        /// under key 20.
        /// </summary>
        private Int32 _iBeginIdx;	//排行起始下标，-1表示拉取自己的排名数据
        private Int32 _iCount;	//排名请求数量
        /// <summary>
        /// Starts empty rather than null, so a request that only sets uin still writes a string at
        /// tag 1.
        /// </summary>
        private String _sOpenId = string.Empty;	//openid，是当uin==0的时候此值有效，在微信上其实质为openid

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

        public Int32 iGameId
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

        public Int16 shReqRankType
        {
            get
            {
                return _shReqRankType;
            }
            set
            {
                _shReqRankType = value;
            }
        }

        public Int32 iTimeStamp
        {
            get
            {
                return _iTimeStamp;
            }
            set
            {
                _iTimeStamp = value;
            }
        }

        public Int32 iBeginIdx
        {
            get
            {
                return _iBeginIdx;
            }
            set
            {
                _iBeginIdx = value;
            }
        }

        public Int32 iCount
        {
            get
            {
                return _iCount;
            }
            set
            {
                _iCount = value;
            }
        }

        /// <summary>
        /// The wire tag follows the order written here, not the field declarations: sOpenId is
        /// declared last but goes out as tag 1, right after uin.
        /// </summary>
        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(uin, 0);
            _os.Write(sOpenId, 1);
            _os.Write(iGameId, 2);
            _os.Write(shReqRankType, 3);
            _os.Write(iTimeStamp, 4);
            _os.Write(iBeginIdx, 5);
            _os.Write(iCount, 6);
        }

        /// <summary>
        /// Each Read gets the property's current value for its type and returns the decoded one.
        /// All seven tags are required, so a payload missing any of them does not decode.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            uin = _is.Read(uin, 0, true);
            sOpenId = _is.Read(sOpenId, 1, true);
            iGameId = _is.Read(iGameId, 2, true);
            shReqRankType = _is.Read(shReqRankType, 3, true);
            iTimeStamp = _is.Read(iTimeStamp, 4, true);
            iBeginIdx = _is.Read(iBeginIdx, 5, true);
            iCount = _is.Read(iCount, 6, true);
        }
	
        /// <summary>
        /// Output only, for logging; the labels match the property names.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        { 
            JceDisplayer _ds = new JceDisplayer(_os, _level);     
            _ds.Display(uin, "uin");
            _ds.Display(sOpenId, "sOpenId");
            _ds.Display(iGameId, "iGameId");
            _ds.Display(shReqRankType, "shReqRankType");
            _ds.Display(iTimeStamp, "iTimeStamp");
            _ds.Display(iBeginIdx, "iBeginIdx");
            _ds.Display(iCount, "iCount");
        }
    }
}
