/*
 * Paged request for a user's list of master-coin records. It sends user ID, game ID and open ID at
 * tags 0–2 and a page number at tag 3, all required on read. TUserMasterCoinGotListTagRsp returns
 * the page it served and the total page count.
 */
using Wup.Jce;
using System.Text;
namespace TexasMasterScore
{
    public sealed class TUserMasterCoinGotListTagReq : JceStruct
    {
        private long _uUin;
        private int _iGameID;
        private string _sOpenId = string.Empty;
        /// <summary>
        /// Starts at 0 on a new instance. The code here does not show whether pages count from 0 or
        /// from 1.
        /// </summary>
        private int _iPage;

        public TUserMasterCoinGotListTagReq()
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
        public int iPage
        {
            get
            {
                return _iPage;
            }
            set
            {
                _iPage = value;
            }
        }

        /// <summary>
        /// Tags 0–2 match TMasterSegListCfgInfoReq, but tag 3 is an int here instead of a string,
        /// so the two requests share a prefix but not a full layout.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(uUin, 0);
            _os.Write(iGameID, 1);
            _os.Write(sOpenId, 2);
            _os.Write(iPage, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            uUin = _is.Read(uUin, 0, true);
            iGameID = _is.Read(iGameID, 1, true);
            sOpenId = _is.Read(sOpenId, 2, true);
            iPage = _is.Read(iPage, 3, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_uUin, "uUin");
            _ds.Display(_iGameID, "iGameID");
            _ds.Display(_sOpenId, "sOpenId");
            _ds.Display(_iPage, "iPage");
        }
    }
}
