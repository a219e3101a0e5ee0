/*
 * Carries the server's reply about a player's segment and world-rank change: result code, season
 * and tournament master values, previous and current world rank, previous and current segment
 * config IDs, a change count, a flag, a season config ID and a group name. WriteTo and ReadFrom
 * map each property to a fixed tag from 0 to 13, so the wire layout depends on those tag numbers
 * rather than on member order. ReadFrom requires tags 0–5 and treats 6–13 as optional. Display
 * writes the same fields, by name, into a text dump for debugging.
 */
using Wup.Jce;
using System.Text;
namespace TexasMasterScore
{
    public sealed class TMasterSegAndRankUpStatusRsp : JceStruct
    {
        private int _iResult;
        private long _lUpSeasonGotMaster;
        private long _lLastCurSeaMaster;
        private long _lCurSeasonMaster;
        private int _iLastWorldRank;
        private int _iCurWorldRank;
        /// <summary>
        /// The -1 start value matters because ReadFrom passes the current value as the fallback for
        /// optional tag 6. If the stream lacks that tag, iLastSegCfgId stays -1 instead of becoming
        /// 0.
        /// </summary>
        private int _iLastSegCfgId = -1;
        /// <summary>
        /// Same rule as the field above for tag 7. A reply without it leaves iCurSegCfgId at -1, so
        /// -1 and 0 can be told apart after decoding.
        /// </summary>
        private int _iCurSegCfgId = -1;
        private int _iSegChangeNum;
        private bool _bSendSubscript;
        private int _iCurSeasonCfgId;
        /// <summary>
        /// Starts as an empty string rather than null, so a fresh instance already holds a non-null
        /// value for tag 11.
        /// </summary>
        private string _sUpdateMttGroupName = string.Empty;
        private long _lLastMinLowGotMaster;
        private long _lCurMttMaster;

        public TMasterSegAndRankUpStatusRsp()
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
        public long lUpSeasonGotMaster
        {
            get
            {
                return _lUpSeasonGotMaster;
            }
            set
            {
                _lUpSeasonGotMaster = value;
            }
        }
        public long lLastCurSeaMaster
        {
            get
            {
                return _lLastCurSeaMaster;
            }
            set
            {
                _lLastCurSeaMaster = value;
            }
        }
        public long lCurSeasonMaster
        {
            get
            {
                return _lCurSeasonMaster;
            }
            set
            {
                _lCurSeasonMaster = value;
            }
        }
        public int iLastWorldRank
        {
            get
            {
                return _iLastWorldRank;
            }
            set
            {
                _iLastWorldRank = value;
            }
        }
        public int iCurWorldRank
        {
            get
            {
                return _iCurWorldRank;
            }
            set
            {
                _iCurWorldRank = value;
            }
        }
        public int iLastSegCfgId
        {
            get
            {
                return _iLastSegCfgId;
            }
            set
            {
                _iLastSegCfgId = value;
            }
        }
        public int iCurSegCfgId
        {
            get
            {
                return _iCurSegCfgId;
            }
            set
            {
                _iCurSegCfgId = value;
            }
        }
        public int iSegChangeNum
        {
            get
            {
                return _iSegChangeNum;
            }
            set
            {
                _iSegChangeNum = value;
            }
        }
        public bool bSendSubscript
        {
            get
            {
                return _bSendSubscript;
            }
            set
            {
                _bSendSubscript = value;
            }
        }
        public int iCurSeasonCfgId
        {
            get
            {
                return _iCurSeasonCfgId;
            }
            set
            {
                _iCurSeasonCfgId = value;
            }
        }
        public string sUpdateMttGroupName
        {
            get
            {
                return _sUpdateMttGroupName;
            }
            set
            {
                _sUpdateMttGroupName = value;
            }
        }
        public long lLastMinLowGotMaster
        {
            get
            {
                return _lLastMinLowGotMaster;
            }
            set
            {
                _lLastMinLowGotMaster = value;
            }
        }
        public long lCurMttMaster
        {
            get
            {
                return _lCurMttMaster;
            }
            set
            {
                _lCurMttMaster = value;
            }
        }
        /// <summary>
        /// Writes all fourteen values in ascending tag order, 0 through 13. A tag changed here must
        /// also change in ReadFrom, or a round trip puts values into the wrong fields.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(lUpSeasonGotMaster, 1);
            _os.Write(lLastCurSeaMaster, 2);
            _os.Write(lCurSeasonMaster, 3);
            _os.Write(iLastWorldRank, 4);
            _os.Write(iCurWorldRank, 5);
            _os.Write(iLastSegCfgId, 6);
            _os.Write(iCurSegCfgId, 7);
            _os.Write(iSegChangeNum, 8);
            _os.Write(bSendSubscript, 9);
            _os.Write(iCurSeasonCfgId, 10);
            _os.Write(sUpdateMttGroupName, 11);
            _os.Write(lLastMinLowGotMaster, 12);
            _os.Write(lCurMttMaster, 13);
        }

        /// <summary>
        /// Tags 0–5 are read as required, so a stream missing any of them fails to decode. Tags
        /// 6–13 are optional: if one is absent, the value passed in is returned and the property
        /// keeps what it held before.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, true);
            lUpSeasonGotMaster = _is.Read(lUpSeasonGotMaster, 1, true);
            lLastCurSeaMaster = _is.Read(lLastCurSeaMaster, 2, true);
            lCurSeasonMaster = _is.Read(lCurSeasonMaster, 3, true);
            iLastWorldRank = _is.Read(iLastWorldRank, 4, true);
            iCurWorldRank = _is.Read(iCurWorldRank, 5, true);
            // First optional tag. For example, a reply holding only tags 0–5 leaves iLastSegCfgId
            // at -1, iSegChangeNum at 0, bSendSubscript at false and sUpdateMttGroupName empty on
            // a new instance.
            iLastSegCfgId = _is.Read(iLastSegCfgId, 6, false);
            iCurSegCfgId = _is.Read(iCurSegCfgId, 7, false);
            iSegChangeNum = _is.Read(iSegChangeNum, 8, false);
            bSendSubscript = _is.Read(bSendSubscript, 9, false);
            iCurSeasonCfgId = _is.Read(iCurSeasonCfgId, 10, false);
            sUpdateMttGroupName = _is.Read(sUpdateMttGroupName, 11, false);
            lLastMinLowGotMaster = _is.Read(lLastMinLowGotMaster, 12, false);
            lCurMttMaster = _is.Read(lCurMttMaster, 13, false);
        }

        /// <summary>
        /// Reads the backing fields directly and gives each one the same label as its property. The
        /// tag numbers do not appear in the output.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_iResult, "iResult");
            _ds.Display(_lUpSeasonGotMaster, "lUpSeasonGotMaster");
            _ds.Display(_lLastCurSeaMaster, "lLastCurSeaMaster");
            _ds.Display(_lCurSeasonMaster, "lCurSeasonMaster");
            _ds.Display(_iLastWorldRank, "iLastWorldRank");
            _ds.Display(_iCurWorldRank, "iCurWorldRank");
            _ds.Display(_iLastSegCfgId, "iLastSegCfgId");
            _ds.Display(_iCurSegCfgId, "iCurSegCfgId");
            _ds.Display(_iSegChangeNum, "iSegChangeNum");
            _ds.Display(_bSendSubscript, "bSendSubscript");
            _ds.Display(_iCurSeasonCfgId, "iCurSeasonCfgId");
            _ds.Display(_sUpdateMttGroupName, "sUpdateMttGroupName");
            _ds.Display(_lLastMinLowGotMaster, "lLastMinLowGotMaster");
            _ds.Display(_lCurMttMaster, "lCurMttMaster");
        }
    }
}
