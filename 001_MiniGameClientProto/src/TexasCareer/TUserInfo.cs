/*
 * A nickname string, a face URL string and two long running totals, encoded as Jce tags 0 to 3.
 * All four tags are required on decode, and Display prints them by name.
 */
using System.Text;
using Wup.Jce;

namespace TexasCareer
{
    public sealed class TUserInfo : JceStruct
    {
        /// <summary>
        /// Both strings start as string.Empty rather than null, so a fresh instance holds no null
        /// references.
        /// </summary>
        private string _strNickname = string.Empty;
        private string _strFaceUrl = string.Empty;
        private long _lBuyin = default(long);
        private long _lBenefit = default(long);

        public TUserInfo()
        {
        }

        public string strNickname
        {
            get
            {
                return _strNickname;
            }
            set
            {
                _strNickname = value;
            }
        }

        public string strFaceUrl
        {
            get
            {
                return _strFaceUrl;
            }
            set
            {
                _strFaceUrl = value;
            }
        }

        /// <summary>
        /// 累计buyin
        /// </summary>
        public long lBuyin
        {
            get
            {
                return _lBuyin;
            }
            set
            {
                _lBuyin = value;
            }
        }

        /// <summary>
        /// 累计收益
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

        /// <summary>
        /// Writes the strings before the longs under tags 0 to 3. This matches the read order, so
        /// each value round-trips to the same property.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(strNickname, 0);
            _os.Write(strFaceUrl, 1);
            _os.Write(lBuyin, 2);
            _os.Write(lBenefit, 3);
        }

        /// <summary>
        /// All reads are required, so a record missing lBenefit at tag 3 fails the decoder's
        /// required-tag check.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            strNickname = _is.Read(strNickname, 0, true);
            strFaceUrl = _is.Read(strFaceUrl, 1, true);
            lBuyin = _is.Read(lBuyin, 2, true);
            lBenefit = _is.Read(lBenefit, 3, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(strNickname, "strNickname");
            _ds.Display(strFaceUrl, "strFaceUrl");
            _ds.Display(lBuyin, "lBuyin");
            _ds.Display(lBenefit, "lBenefit");
        }
    }
}
