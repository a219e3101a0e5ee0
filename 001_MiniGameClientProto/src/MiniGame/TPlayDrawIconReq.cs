/*
 * Carries one integer under required JCE tag 0. It has the same layout as TPlayChartIconReq and
 * TPlayDrawDetailReq, so the three encode identically for equal values.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TPlayDrawIconReq : JceStruct
    {
        public TPlayDrawIconReq()
        {
        }

        private int _iAreaId = 0;
        public int iAreaId
        {
            get { return _iAreaId; }
            set { _iAreaId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iAreaId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iAreaId = _is.Read(this.iAreaId, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iAreaId, "iAreaId");
        }
    }
}
