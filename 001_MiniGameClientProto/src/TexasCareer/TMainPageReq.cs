/*
 * Request body with a start position and an item count. They are encoded as Jce tags 0 and 1, and
 * both are required on decode; Display prints them.
 */
using System.Text;
using Wup.Jce;

namespace TexasCareer
{
    /// <summary>
    /// 主页数据请求
    /// </summary>
    public sealed class TMainPageReq : JceStruct
    {
        private int _iBegin = default(int);
        private int _iCount = default(int);
        public TMainPageReq()
        {
        }

        /// <summary>
        /// 起始位置
        /// </summary>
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

        /// <summary>
        /// 查询条数
        /// </summary>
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

        /// <summary>
        /// Uses the same two names, types and tags as TMTTTagReq, so equal values encode to the
        /// same tagged fields in both types.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iBegin, 0);
            _os.Write(iCount, 1);
        }

        /// <summary>
        /// Both reads are required. Values are stored as received, so a zero or negative count
        /// reaches the caller unchanged.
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
