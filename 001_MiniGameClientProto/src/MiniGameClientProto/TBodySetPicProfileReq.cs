/*
 * Carries a long id, an int type code and a byte list in the Jce wire format, one tag per field.
 * WriteTo emits tags 0, 1 and 2 in order, ReadFrom reads the same tags back as required values,
 * and Display renders them as labeled text. Both sides must keep identical tag numbers for a round
 * trip to work.
 */
namespace MiniGameClientProto
{
    public sealed class TBodySetPicProfileReq : Wup.Jce.JceStruct
    {
        public long lUin
        {
            get
            {
                return this._lUin;
            }
            set
            {
                this._lUin = value;
            }
        }

        public int picProfileType
        {
            get
            {
                return this._picProfileType;
            }
            set
            {
                this._picProfileType = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it is null on a new instance until it is assigned or decoded,
        /// unlike the two numeric fields, which start at 0.
        /// </summary>
        public System.Collections.Generic.List<byte> data { get; set; }

        public TBodySetPicProfileReq()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.lUin, 0);
            _os.Write(this.picProfileType, 1);
            // The cast to object sends the list to the general Write overload rather than a typed
            // one.
            _os.Write((object)this.data, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.lUin = _is.Read(this.lUin, 0, true);
            this.picProfileType = _is.Read(this.picProfileType, 1, true);
            this.data = (System.Collections.Generic.List<byte>)_is.Read<System.Collections.Generic.List<byte>>(this.data, 2, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.lUin, "lUin");
            jceDisplayer.Display(this.picProfileType, "picProfileType");
            jceDisplayer.Display<byte>(this.data, "data");
        }

        private long _lUin;

        private int _picProfileType;
    }
}
