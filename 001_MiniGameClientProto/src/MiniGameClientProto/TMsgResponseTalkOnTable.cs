/*
 * Reply to a table chat message, consisting only of a short result code under tag 0, which must be
 * present when read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMsgResponseTalkOnTable : JceStruct
    {
        public TMsgResponseTalkOnTable()
        {
        }

        private short _nResultID = 0;
        public short nResultID
        {
            get { return _nResultID; }
            set { _nResultID = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.nResultID, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Required read of tag 0, cast back to the short property type.
            this.nResultID = (short)_is.Read(this.nResultID, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.nResultID, "nResultID");
        }
    }

}
