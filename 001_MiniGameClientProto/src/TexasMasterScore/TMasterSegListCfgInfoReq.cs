/*
 * Request for the segment configuration list. It sends a numeric user ID, a game ID, an open ID
 * string and an MD5 string at tags 0–3, and every one of them is required on read.
 * TMasterSegListCfgInfoRsp returns its own strMd5 at tag 1.
 */
using Wup.Jce;
using System.Text;
namespace TexasMasterScore
{
    public sealed class TMasterSegListCfgInfoReq : JceStruct
    {
        /// <summary>
        /// Despite the leading u, this is a signed long, and it is written and read as one at tag
        /// 0.
        /// </summary>
        private long _uUin;
        private int _iGameID;
        private string _sOpenId = string.Empty;
        /// <summary>
        /// Empty by default, so a request sent without setting it still carries an empty string at
        /// tag 3.
        /// </summary>
        private string _strMd5 = string.Empty;

        public TMasterSegListCfgInfoReq()
        {
        }

        public long uUin
        {
            get
            {
                return _uUin;
            }
            set
            {
                _uUin = value;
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
        /// Tags 0–3 follow declaration order. TUserMasterCoinGotListTagReq shares tags 0–2 but puts
        /// iPage at tag 3, so the two requests are not interchangeable on the wire.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(uUin, 0);
            _os.Write(iGameID, 1);
            _os.Write(sOpenId, 2);
            _os.Write(strMd5, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            uUin = _is.Read(uUin, 0, true);
            iGameID = _is.Read(iGameID, 1, true);
            sOpenId = _is.Read(sOpenId, 2, true);
            strMd5 = _is.Read(strMd5, 3, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_uUin, "uUin");
            _ds.Display(_iGameID, "iGameID");
            _ds.Display(_sOpenId, "sOpenId");
            _ds.Display(_strMd5, "strMd5");
        }
    }
}
