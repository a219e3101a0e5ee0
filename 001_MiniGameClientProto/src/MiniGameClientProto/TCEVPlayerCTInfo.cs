/*
 * Packs four numbers, in the order int, short, int, short, into Jce tags 0 to 3. WriteTo, ReadFrom
 * and Display visit them in that same order, and every tag is required on read.
 */
namespace MiniGameClientProto
{
    public sealed class TCEVPlayerCTInfo : Wup.Jce.JceStruct
    {
        public int iUin
        {
            get
            {
                return this._iUin;
            }
            set
            {
                this._iUin = value;
            }
        }

        /// <summary>
        /// nSeatID and nPlace are shorts, so they can only hold -32768 to 32767, while the int
        /// fields around them use the full 32-bit range.
        /// </summary>
        public short nSeatID
        {
            get
            {
                return this._nSeatID;
            }
            set
            {
                this._nSeatID = value;
            }
        }

        public int iCoinCount
        {
            get
            {
                return this._iCoinCount;
            }
            set
            {
                this._iCoinCount = value;
            }
        }

        public short nPlace
        {
            get
            {
                return this._nPlace;
            }
            set
            {
                this._nPlace = value;
            }
        }

        public TCEVPlayerCTInfo()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.iUin, 0);
            _os.Write(this.nSeatID, 1);
            _os.Write(this.iCoinCount, 2);
            _os.Write(this.nPlace, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Each Read takes the current field value as its type template. iUin is an int here,
            // whereas other structs in this namespace carry lUin or uUin as a long.
            this.iUin = _is.Read(this.iUin, 0, true);
            this.nSeatID = _is.Read(this.nSeatID, 1, true);
            this.iCoinCount = _is.Read(this.iCoinCount, 2, true);
            this.nPlace = _is.Read(this.nPlace, 3, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.iUin, "iUin");
            jceDisplayer.Display(this.nSeatID, "nSeatID");
            jceDisplayer.Display(this.iCoinCount, "iCoinCount");
            jceDisplayer.Display(this.nPlace, "nPlace");
        }

        private int _iUin;

        private short _nSeatID;

        private int _iCoinCount;

        private short _nPlace;
    }
}
