/*
 * Carries a single 16-bit result code. WriteTo writes it to tag 0, ReadFrom reads tag 0 back into
 * the same property, and Display prints it by name for debugging output.
 */
using System.Text;

using Wup.Jce;
using ProtoException = System.IO.IOException;

namespace MiniGameClientProto
{
    public sealed class TMsgResponseAddrBookSetGroupPosition : JceStruct
    {
        private short _nResut;

        public TMsgResponseAddrBookSetGroupPosition()
        {
        }

        public short nResut
        {
            get
            {
                return _nResut;
            }
            set
            {
                _nResut = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nResut, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The read is marked required, so a reply without tag 0 fails to decode rather than
            // keeping the default of zero.
            nResut = (short)_is.Read(nResut, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(nResut, "nResut");
        }
    }
}
