/*
 * Request carrying one TPT id, serialized under Jce tag 1 rather than 0 and required on read.
 */
namespace MiniGame
{
    using System.Text;
    using Wup.Jce;

    public sealed class TTPTGetDay1GroupReq : JceStruct
    {
        private int _iTPTID;

        public TTPTGetDay1GroupReq()
        {
        }

        public int iTPTID
        {
            get { return this._iTPTID; }
            set { this._iTPTID = value; }
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.iTPTID, "iTPTID");
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Tag 1 here must match WriteTo and the layout on the other side; reading or writing
            // it as tag 0 would not find the value.
            this.iTPTID = _is.Read(this.iTPTID, 1, true);
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iTPTID, 1);
        }
    }
}
