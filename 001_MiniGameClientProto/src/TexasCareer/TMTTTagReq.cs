/*
 * Request body with a start index and a count. Both are ints encoded as Jce tags 0 and 1, and both
 * are required on decode; Display prints them. The field layout matches TMainPageReq tag for tag.
 */
using System.Text;
using Wup.Jce;

namespace TexasCareer
{
    public sealed class TMTTTagReq : JceStruct
    {
        private int _iBegin = default(int);
        private int _iCount = default(int);

        public TMTTTagReq()
        {
        }

        public int iBegin
        {
            get
            {
                return _iBegin;
            }
            set
            {
                _iBegin = value;
            }
        }

        public int iCount
        {
            get
            {
                return _iCount;
            }
            set
            {
                _iCount = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iBegin, 0);
            _os.Write(iCount, 1);
        }

        /// <summary>
        /// Neither value is range-checked here, so a negative iBegin or a zero iCount is stored
        /// exactly as decoded.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iBegin = _is.Read(iBegin, 0, true);
            iCount = _is.Read(iCount, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iBegin, "iBegin");
            _ds.Display(iCount, "iCount");
        }
    }
}
