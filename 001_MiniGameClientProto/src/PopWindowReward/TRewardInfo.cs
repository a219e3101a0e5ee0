/*
 * Defines TRewardInfo, a serializable reward record with a count, a picture URL string, a name, a
 * reward string and an id. WriteTo and ReadFrom use tags 0 to 4 in the same ascending order, and
 * Display prints the same fields by name for debugging.
 */
using System.Text;
using Wup.Jce;

namespace PopWindowReward
{
    public sealed class TRewardInfo : JceStruct
    {
        public TRewardInfo()
        {
        }

        /// <summary>
        /// The count is a 64-bit long, so amounts beyond the int range fit. The id at tag 4 is a
        /// 32-bit int.
        /// </summary>
        public long lRewardCount
        {
            get
            {
                return _lRewardCount;
            }

            set
            {
                _lRewardCount = value;
            }
        }

        public string sRewardPicUrl
        {
            get
            {
                return _sRewardPicUrl;
            }

            set
            {
                _sRewardPicUrl = value;
            }
        }

        public string sRewardName
        {
            get
            {
                return _sRewardName;
            }

            set
            {
                _sRewardName = value;
            }
        }

        public string sRewardStr
        {
            get
            {
                return _sRewardStr;
            }

            set
            {
                _sRewardStr = value;
            }
        }

        public int iRewardId
        {
            get
            {
                return _iRewardId;
            }

            set
            {
                _iRewardId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lRewardCount, 0);
            _os.Write(this.sRewardPicUrl, 1);
            _os.Write(this.sRewardName, 2);
            _os.Write(this.sRewardStr, 3);
            _os.Write(this.iRewardId, 4);
        }

        /// <summary>
        /// Every tag is required, so a payload lacking any of the five fails to read. A new field
        /// would take tag 5 in both this method and WriteTo.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lRewardCount = _is.Read(this.lRewardCount, 0, true);
            this.sRewardPicUrl = _is.Read(this.sRewardPicUrl, 1, true);
            this.sRewardName = _is.Read(this.sRewardName, 2, true);
            this.sRewardStr = _is.Read(this.sRewardStr, 3, true);
            this.iRewardId = _is.Read(this.iRewardId, 4, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lRewardCount, "lRewardCount");
            _ds.Display(this.sRewardPicUrl, "sRewardPicUrl");
            _ds.Display(this.sRewardName, "sRewardName");
            _ds.Display(this.sRewardStr, "sRewardStr");
            _ds.Display(this.iRewardId, "iRewardId");
        }

        long _lRewardCount = 0;

        /// <summary>
        /// String backing fields start as string.Empty, so a partly filled record still writes
        /// non-null strings at tags 1 to 3.
        /// </summary>
        string _sRewardPicUrl = string.Empty;

        string _sRewardName = string.Empty;

        string _sRewardStr = string.Empty;

        int _iRewardId = 0;
    }
}
