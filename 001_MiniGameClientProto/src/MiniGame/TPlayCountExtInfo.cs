/*
 * Holds a limit and a current count as the two required integer tags 0 and 1 of a JCE struct,
 * which TNotifyPlayCountRsp nests under its tag 0.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TPlayCountExtInfo : JceStruct
    {
        public TPlayCountExtInfo()
        {
        }

        private int _iTotalPlayCountLimit = 0;
        public int iTotalPlayCountLimit
        {
            get { return _iTotalPlayCountLimit; }
            set { _iTotalPlayCountLimit = value; }
        }

        private int _iCurPlayCount = 0;
        public int iCurPlayCount
        {
            get { return _iCurPlayCount; }
            set { _iCurPlayCount = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iTotalPlayCountLimit, 0);
            _os.Write(this.iCurPlayCount, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The reads do not compare the two values, so a current count of 7 against a limit of
            // 5 decodes as it is.
            this.iTotalPlayCountLimit = _is.Read(this.iTotalPlayCountLimit, 0, true);
            this.iCurPlayCount = _is.Read(this.iCurPlayCount, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iTotalPlayCountLimit, "iTotalPlayCountLimit");
            _ds.Display(this.iCurPlayCount, "iCurPlayCount");
        }
    }
}
