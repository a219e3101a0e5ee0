/*
 * One tournament standings entry: a match ID, a name, an int time value, a list of strings and a
 * rank. They are encoded as Jce tags 0 to 4, and every tag is required on decode. Instances are
 * the element type of TMTTTagRsp.vecStandingsList, and Display prints the five fields by name.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasCareer
{
    public sealed class TMTTStandings : JceStruct
    {
        private long _lMTTMatchID = default(long);
        /// <summary>
        /// _strName starts as string.Empty rather than null, while the list starts null until it is
        /// set or decoded.
        /// </summary>
        private string _strName = string.Empty;
        /// <summary>
        /// Declared int, so lTime is written and read under tag 2 with the int overloads of Write
        /// and Read.
        /// </summary>
        private int _lTime = default(int);

        /// <summary>
        /// 用户头像
        /// </summary>
        private List<string> _vecFaceUrl = null;
        private int _iRank = default(int);

        public TMTTStandings()
        {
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

        public int lTime
        {
            get
            {
                return _lTime;
            }
            set
            {
                _lTime = value;
            }
        }

        public List<string> vecFaceUrl
        {
            get
            {
                return _vecFaceUrl;
            }
            set
            {
                _vecFaceUrl = value;
            }
        }

        public int iRank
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

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lMTTMatchID, 0);
            _os.Write(strName, 1);
            _os.Write(lTime, 2);
            _os.Write(vecFaceUrl, 3);
            _os.Write(iRank, 4);
        }

        /// <summary>
        /// All five reads are required, so unlike TMTTRank this type has no optional trailing tag.
        /// Adding a new tag and marking it required would reject any encoding that lacks it.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lMTTMatchID = _is.Read(lMTTMatchID, 0, true);
            strName = _is.Read(strName, 1, true);
            lTime = _is.Read(lTime, 2, true);
            vecFaceUrl = (List<string>)_is.Read(vecFaceUrl, 3, true);
            iRank = _is.Read(iRank, 4, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lMTTMatchID, "lMTTMatchID");
            _ds.Display(strName, "strName");
            _ds.Display(lTime, "lTime");
            _ds.Display(vecFaceUrl, "vecFaceUrl");
            _ds.Display(iRank, "iRank");
        }
    }
}
