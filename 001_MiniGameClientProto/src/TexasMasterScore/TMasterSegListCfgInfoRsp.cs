/*
 * Reply holding the full segment setup: a result code and MD5 string, a list of upcoming seasons,
 * the current season, the regular tier list, the special tier, an extra season reward, rank data
 * and type IDs, a map from an int key to lists of gift goods, a wait in seconds, and two optional
 * top-master fields. Nested structs and collections are encoded through the nested types' own
 * WriteTo and ReadFrom. The reply uses tags 0–12, of which tags 0–10 are required.
 */
using Wup.Jce;
using System.Collections;
using System.Collections.Generic;
using System.Text;
namespace TexasMasterScore
{
    public sealed class TMasterSegListCfgInfoRsp : JceStruct
    {
        private int _iResult;
        private string _strMd5 = string.Empty;
        private int _iRankDataIndexId;
        private int _iRankTypeId;
        private int _iNewSeasonRankListWaitSecs;
        private int _iTopNumGotMaster;
        private string _sTopGotMasterDesc = string.Empty;

        public TMasterSegListCfgInfoRsp()
        {
        }

        public int iResult
        {
            get
            {
                return _iResult;
            }
            set
            {
                _iResult = value;
            }
        }
        public string strMd5
        {
            get
            {
                return _strMd5;
            }
            set
            {
                _strMd5 = value;
            }
        }
        /// <summary>
        /// The collection and struct properties are auto-properties with no initializer, so they
        /// stay null until ReadFrom or a caller assigns them.
        /// </summary>
        public List<TSeasonSimpleInfo> vecFutureSeason
        {
            get;set;
        }
        public TSeasonSimpleInfo stCurSeasonSimpleInfo
        {
            get;set;
        }
        public List<TMasterSegCfgInfo> vecCommSegCfgInfo
        {
            get;set;
        }
        public TSpecialSegCfgInfo stSpecialSegCfg
        {
            get;set;
        }
        public TSeasonExtRewardInfo stSeasonExtRewardInfo
        {
            get; set;
        }
        public int iRankDataIndexId
        {
            get
            {
                return _iRankDataIndexId;
            }
            set
            {
                _iRankDataIndexId = value;
            }
        }
        public int iRankTypeId
        {
            get
            {
                return _iRankTypeId;
            }
            set
            {
                _iRankTypeId = value;
            }
        }
        /// <summary>
        /// The key is an int and each value is a list of TGiftsGoodsInfo. The code here does not
        /// say what the key stands for.
        /// </summary>
        public Dictionary<int, List<TGiftsGoodsInfo>> mapGiftsGoodsInfo
        {
            get;set;
        }
        public int iNewSeasonRankListWaitSecs
        {
            get
            {
                return _iNewSeasonRankListWaitSecs;
            }
            set
            {
                _iNewSeasonRankListWaitSecs = value;
            }
        }
        public int iTopNumGotMaster
        {
            get
            {
                return _iTopNumGotMaster;
            }
            set
            {
                _iTopNumGotMaster = value;
            }
        }
        public string sTopGotMasterDesc
        {
            get
            {
                return _sTopGotMasterDesc;
            }
            set
            {
                _sTopGotMasterDesc = value;
            }
        }

        /// <summary>
        /// The casts pick the Write overload: lists go through object, nested structs through
        /// JceStruct, and the map through IDictionary. Removing a cast can bind a different
        /// overload for the same value.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(strMd5, 1);
            _os.Write((object)vecFutureSeason, 2);
            _os.Write((JceStruct)stCurSeasonSimpleInfo, 3);
            _os.Write((object)vecCommSegCfgInfo, 4);
            _os.Write((JceStruct)stSpecialSegCfg, 5);
            _os.Write((JceStruct)stSeasonExtRewardInfo, 6);
            _os.Write(iRankDataIndexId, 7);
            _os.Write(iRankTypeId, 8);
            _os.Write((IDictionary)mapGiftsGoodsInfo, 9);
            _os.Write(iNewSeasonRankListWaitSecs, 10);
            _os.Write(iTopNumGotMaster, 11);
            _os.Write(sTopGotMasterDesc, 12);
        }

        /// <summary>
        /// Each struct or collection read takes the property's current value as its template and
        /// casts the returned object back to the concrete type. A mismatched type would throw
        /// InvalidCastException here.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, true);
            strMd5 = _is.Read(strMd5, 1, true);
            vecFutureSeason = (List<TSeasonSimpleInfo>)_is.Read(vecFutureSeason, 2, true);
            stCurSeasonSimpleInfo = (TSeasonSimpleInfo)_is.Read(stCurSeasonSimpleInfo, 3, true);
            vecCommSegCfgInfo = (List<TMasterSegCfgInfo>)_is.Read(vecCommSegCfgInfo, 4, true);
            stSpecialSegCfg = (TSpecialSegCfgInfo)_is.Read(stSpecialSegCfg, 5, true);
            stSeasonExtRewardInfo = (TSeasonExtRewardInfo)_is.Read(stSeasonExtRewardInfo, 6, true);
            iRankDataIndexId = _is.Read(iRankDataIndexId, 7, true);
            iRankTypeId = _is.Read(iRankTypeId, 8, true);
            // The cast must match the declared element types exactly, Dictionary<int,
            // List<TGiftsGoodsInfo>>, or the assignment throws.
            mapGiftsGoodsInfo = (Dictionary<int, List<TGiftsGoodsInfo>>)_is.Read(mapGiftsGoodsInfo, 9, true);
            iNewSeasonRankListWaitSecs = _is.Read(iNewSeasonRankListWaitSecs, 10, true);
            // Tags 11 and 12 are the only optional ones in this reply. Without them,
            // iTopNumGotMaster stays 0 and sTopGotMasterDesc stays empty on a new instance.
            iTopNumGotMaster = _is.Read(iTopNumGotMaster, 11, false);
            sTopGotMasterDesc = _is.Read(sTopGotMasterDesc, 12, false);
        }

        /// <summary>
        /// Uses the generic Display&lt;T&gt; overloads for the lists and nested structs, and the
        /// plain overload for the map and the scalar fields.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_iResult, "iResult");
            _ds.Display(_strMd5, "strMd5");
            _ds.Display<TSeasonSimpleInfo>(vecFutureSeason, "vecFutureSeason");
            _ds.Display<TSeasonSimpleInfo>(stCurSeasonSimpleInfo, "stCurSeasonSimpleInfo");
            _ds.Display<TMasterSegCfgInfo>(vecCommSegCfgInfo, "vecCommSegCfgInfo");
            _ds.Display<TSpecialSegCfgInfo>(stSpecialSegCfg, "stSpecialSegCfg");
            _ds.Display<TSeasonExtRewardInfo>(stSeasonExtRewardInfo, "stSeasonExtRewardInfo");
            _ds.Display(_iRankDataIndexId, "iRankDataIndexId");
            _ds.Display(_iRankTypeId, "iRankTypeId");
            _ds.Display(mapGiftsGoodsInfo, "mapGiftsGoodsInfo");
            _ds.Display(_iNewSeasonRankListWaitSecs, "iNewSeasonRankListWaitSecs");
            _ds.Display(_iTopNumGotMaster, "iTopNumGotMaster");
            _ds.Display(_sTopGotMasterDesc, "sTopGotMasterDesc");
        }
    }
}
