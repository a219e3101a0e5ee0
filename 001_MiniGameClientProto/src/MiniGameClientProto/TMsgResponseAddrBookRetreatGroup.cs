/*
 * Carries one 16-bit result code as a Jce struct. WriteTo puts it under tag 0, ReadFrom reads the
 * same tag back, and Display prints it under the name nResut.
 */
using System.Text;

using Wup.Jce;
using ProtoException = System.IO.IOException;

namespace MiniGameClientProto
{
    public sealed class TMsgResponseAddrBookRetreatGroup : JceStruct
    {
        private short _nResut;

        public TMsgResponseAddrBookRetreatGroup()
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
            // Tag 0 is read as required (true), so a message that lacks it fails to decode instead
            // of leaving the value at zero.
            nResut = (short)_is.Read(nResut, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(nResut, "nResut");
        }
    }
}
