/*
 * Response body for a page of tournament ranking rows: a result code, the total and current page
 * numbers, the TMTTUserInfo rows for that page, and the match ID. WriteTo encodes them under tags
 * 0 to 4, ReadFrom decodes them by the same tags, and Display prints them for logging. The page
 * fields are plain ints that this type neither checks nor relates to the length of vecUser.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasCareer
{
    public sealed class TMTTRankRsp : JceStruct
    {
        private int _iRet = default(int);
        private int _iTotalPage = default(int);
        /// <summary>
        /// Null on a fresh instance. After ReadFrom it holds whatever list the decoder returns for
        /// tag 2, cast to List&lt;TMTTUserInfo&gt;.
        /// </summary>
        private List<TMTTUserInfo> _vecUser = null;
        private int _iCurrentPage = default(int);
        private long _lMTTMatchID = default(long);

        public TMTTRankRsp()
        {
        }

        public int iRet
        {
            get
            {
                return _iRet;
            }
            set
            {
                _iRet = value;
            }
        }

        public int iTotalPage
        {
            get
            {
                return _iTotalPage;
            }
            set
            {
                _iTotalPage = value;
            }
        }

        public List<TMTTUserInfo> vecUser
        {
            get
            {
                return _vecUser;
            }
            set
            {
                _vecUser = value;
            }
        }

        public int iCurrentPage
        {
            get
            {
                return _iCurrentPage;
            }
            set
            {
                _iCurrentPage = value;
            }
        }

        public long lMTTMatchID
        {
            get
            {
                return _lMTTMatchID;
            }
            set
            {
                _lMTTMatchID = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRet, 0);
            _os.Write(iTotalPage, 1);
            _os.Write(vecUser, 2);
            _os.Write(iCurrentPage, 3);
            _os.Write(lMTTMatchID, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iRet = _is.Read(iRet, 0, true);
            iTotalPage = _is.Read(iTotalPage, 1, true);
            vecUser = (List<TMTTUserInfo>)_is.Read(vecUser, 2, true);
            iCurrentPage = _is.Read(iCurrentPage, 3, true);
            // lMTTMatchID is the only optional tag here. A response encoded with just tags 0 to 3
            // therefore still decodes and leaves the match ID at its prior value, 0 for a new
            // object; iRet is required and decoded first.
            lMTTMatchID = _is.Read(lMTTMatchID, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iRet, "iRet");
            _ds.Display(iTotalPage, "iTotalPage");
            _ds.Display(vecUser, "vecUser");
            _ds.Display(iCurrentPage, "iCurrentPage");
            _ds.Display(lMTTMatchID, "lMTTMatchID");
        }
    }
}
