/*
 * Carries the reply to a chip exchange as a single 16-bit result id under tag 0. ReadFrom requires
 * that tag, and Display prints it by name.
 */
using System.Text;

using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMsgResponseExchangeChip : JceStruct
    {
        public TMsgResponseExchangeChip()
        {
        }

        private short _nResultID;

        public short nResultID
        {
            get
            {
                return _nResultID;
            }
            set
            {
                _nResultID = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nResultID, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Required tag: a reply without tag 0 fails to decode instead of leaving zero.
            nResultID = (short)_is.Read(nResultID, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(nResultID, "nResultID");
        }
    }
}
