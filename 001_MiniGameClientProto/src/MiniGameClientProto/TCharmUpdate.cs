/*
 * Wraps a single int, chValue, as required Jce tag 0: WriteTo writes it, ReadFrom reads it back,
 * and Display prints it with its label.
 */
namespace MiniGameClientProto
{
    public sealed class TCharmUpdate : Wup.Jce.JceStruct
    {
        public int chValue
        {
            get
            {
                return this._chValue;
            }
            set
            {
                this._chValue = value;
            }
        }

        public TCharmUpdate()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.chValue, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The read is marked required, so a stream without tag 0 fails to decode.
            this.chValue = _is.Read(this.chValue, 0, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.chValue, "chValue");
        }

        private int _chValue;
    }
}
