/*
 * Wraps a single integer as a one-field JCE request, written and read as required tag 0, and
 * Display prints it by name.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TLuckDrawReq : JceStruct
    {
        public TLuckDrawReq()
        {
        }

        private int _iFuncID = 0;
        public int iFuncID
        {
            get { return _iFuncID; }
            set { _iFuncID = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // This is the only field, so the encoded body is this one tagged integer.
            _os.Write(this.iFuncID, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iFuncID = _is.Read(this.iFuncID, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iFuncID, "iFuncID");
        }
    }
}
