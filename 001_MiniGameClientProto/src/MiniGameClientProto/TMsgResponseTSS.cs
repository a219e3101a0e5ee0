/*
 * Wraps a single int result under tag 0, and that tag is required when decoding.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMsgResponseTSS : JceStruct
    {
        public TMsgResponseTSS()
        {
        }

        private int _iResult = 0;
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Reads tag 0 as required and stores the int that Read returns.
            this.iResult = _is.Read(this.iResult, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
        }
    }

}
