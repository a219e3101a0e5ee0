/*
 * Pairs a long, nBet, with a list of longs on required Jce tags 0 and 1; WriteTo, ReadFrom and
 * Display handle them in that order.
 */
namespace MiniGameClientProto
{
    public sealed class TClientPot : Wup.Jce.JceStruct
    {
        public long nBet
        {
            get
            {
                return this._nBet;
            }
            set
            {
                this._nBet = value;
            }
        }

        /// <summary>
        /// Has no initializer, so the list is null until it is assigned or decoded; only nBet has a
        /// backing field.
        /// </summary>
        public System.Collections.Generic.List<long> vecSharePlayers { get; set; }

        public TClientPot()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.nBet, 0);
            _os.Write((object)this.vecSharePlayers, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.nBet = _is.Read(this.nBet, 0, true);
            this.vecSharePlayers = (System.Collections.Generic.List<long>)_is.Read<System.Collections.Generic.List<long>>(this.vecSharePlayers, 1, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.nBet, "nBet");
            jceDisplayer.Display<long>(this.vecSharePlayers, "vecSharePlayers");
        }

        private long _nBet;
    }
}
