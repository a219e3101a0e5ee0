/*
 * One career standings entry: a career ID, a name, an int time value, a list of strings and a long
 * total. They are encoded as Jce tags 0 to 4, and every tag is required on decode. It is the
 * element type of TMainPageRsp.vecStandingsList. Its layout mirrors TMTTStandings, except that tag
 * 0 holds a career ID and tag 4 holds a long total where that type has an int rank. Display prints
 * the fields by name.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasCareer
{
    public sealed class TStandings : JceStruct
    {
        private long _lCareerID = default(long);
        /// <summary>
        /// strName starts as string.Empty, not null, while _vecUsers starts null until assigned or
        /// decoded.
        /// </summary>
        private string _strName = string.Empty;
        /// <summary>
        /// lTime is an int, so tag 2 is written and read with the int overloads, while tags 0 and 4
        /// use the long ones.
        /// </summary>
        private int _lTime = default(int);
        private List<string> _vecUsers = null;
        private long _lBenefit = default(long);

        public TStandings()
        {
        }

        /// <summary>
        /// 生涯ID
        /// </summary>
        public long lCareerID
        {
            get
            {
                return _lCareerID;
            }
            set
            {
                _lCareerID = value;
            }
        }

        /// <summary>
        /// 名字
        /// </summary>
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

        /// <summary>
        /// 用户头像
        /// </summary>
        public List<string> vecUsers
        {
            get
            {
                return _vecUsers;
            }
            set
            {
                _vecUsers = value;
            }
        }

        /// <summary>
        /// 总收益
        /// </summary>
        public long lBenefit
        {
            get
            {
                return _lBenefit;
            }
            set
            {
                _lBenefit = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lCareerID, 0);
            _os.Write(strName, 1);
            _os.Write(lTime, 2);
            _os.Write(vecUsers, 3);
            _os.Write(lBenefit, 4);
        }

        /// <summary>
        /// All five tags are required, so there is no optional tail for a missing field to fall
        /// back on.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lCareerID = _is.Read(lCareerID, 0, true);
            strName = _is.Read(strName, 1, true);
            lTime = _is.Read(lTime, 2, true);
            vecUsers = (List<string>)_is.Read(vecUsers, 3, true);
            lBenefit = _is.Read(lBenefit, 4, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lCareerID, "lCareerID");
            _ds.Display(strName, "strName");
            _ds.Display(lTime, "lTime");
            _ds.Display(vecUsers, "vecUsers");
            _ds.Display(lBenefit, "lBenefit");
        }
    }
}
