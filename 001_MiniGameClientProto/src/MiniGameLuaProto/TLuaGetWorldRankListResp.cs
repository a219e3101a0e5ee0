/*
 * Decodes and encodes the world-ranking reply: a result code, a timestamp, the requested ranking
 * lists, the player's own entry, and a total count. The two maps are written through the
 * non-generic IDictionary overload and cast back to their generic types after reading. Every field
 * is required except iTotalCount, which a payload may omit.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameLuaProto
{
    /// <summary>
    /// Pairs with TLuaGetWorldRankListReq; each value in the maps is a TLuaRankInfo.
    /// </summary>
    public sealed class TLuaGetWorldRankListResp : JceStruct
    {
        private Int32 _eResult;	//返回结果，值为ECGMProtoResult
        private Int32 _iTimeStamp;	//时间戳
        private Int32 _iTotalCount;	//总人数

        public Int32 eResult
        {
            get
            {
                return _eResult;
            }
            set
            {
                _eResult = value;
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

        /// <summary>
        /// Each key holds a whole list, so several windows can come back in one reply.
        /// </summary>
        public Dictionary<Int32, List<TLuaRankInfo>> mapWorldRankList { get; set; }	//key为请求参数中的起始index，即iBeginIdx

        public Dictionary<Int32, TLuaRankInfo> mapSelfWorldRank { get; set; }	//玩家自身排行榜数据，不一定在請求列表中，key含义和mapWorldRankList一样，只是value长度为1

        public Int32 iTotalCount
        {
            get
            {
                return _iTotalCount;
            }
            set
            {
                _iTotalCount = value;
            }
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(eResult, 0);
            _os.Write(iTimeStamp, 1);
            // The cast to IDictionary selects the writer's map overload for tags 2 and 3.
            _os.Write((System.Collections.IDictionary) mapWorldRankList, 2);
            _os.Write((System.Collections.IDictionary) mapSelfWorldRank, 3);
            _os.Write(iTotalCount, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            eResult = _is.Read(eResult, 0, true);
            iTimeStamp = _is.Read(iTimeStamp, 1, true);
            // Read returns object, so the result is cast back to the generic map type the property
            // declares.
            mapWorldRankList = (Dictionary<Int32, List<TLuaRankInfo>>) _is.Read(mapWorldRankList, 2, true);
            mapSelfWorldRank = (Dictionary<Int32, TLuaRankInfo>) _is.Read(mapSelfWorldRank, 3, true);
            // This is the only optional tag in the reply. If tag 4 is absent, iTotalCount keeps
            // its current value, which is 0 on a new instance.
            iTotalCount = _is.Read(iTotalCount, 4, false);
        }
	
        public override void Display(StringBuilder _os, int _level)
        { 
            JceDisplayer _ds = new JceDisplayer(_os, _level);     
            _ds.Display(eResult, "eResult");
            _ds.Display(iTimeStamp, "iTimeStamp");
            _ds.Display(mapWorldRankList, "mapWorldRankList");
            _ds.Display(mapSelfWorldRank, "mapSelfWorldRank");
            _ds.Display(iTotalCount, "iTotalCount");
        }
    }
}
