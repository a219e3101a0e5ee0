/*
 * Carries one int, iCircleId, as required Jce tag 0, which WriteTo writes, ReadFrom reads and
 * Display prints.
 */
namespace MiniGameClientProto
{
    public sealed class TCircleBuildMTTInfo : Wup.Jce.JceStruct
    {
        public int iCircleId
        {
            get
            {
                return this._iCircleId;
            }
            set
            {
                this._iCircleId = value;
            }
        }

        public TCircleBuildMTTInfo()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iCircleId, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Marked required, so a stream without tag 0 fails to decode instead of leaving the
            // value at 0.
            this.iCircleId = _is.Read(this.iCircleId, 0, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.iCircleId, "iCircleId");
        }

        private int _iCircleId;
    }
}
