/*
 * Bundles two strings and three ints as Jce tags 0 to 4. WriteTo always writes all five in tag
 * order, while ReadFrom marks every tag optional so that a partial stream still decodes. Display
 * prints each labeled field.
 */
namespace MiniGameClientProto
{
    public sealed class TCreateBoardInfo : Wup.Jce.JceStruct
    {
        public string sGameName
        {
            get
            {
                return this._sGameName;
            }
            set
            {
                this._sGameName = value;
            }
        }

        public int iGameTime
        {
            get
            {
                return this._iGameTime;
            }
            set
            {
                this._iGameTime = value;
            }
        }

        public int iGameCost
        {
            get
            {
                return this._iGameCost;
            }
            set
            {
                this._iGameCost = value;
            }
        }

        public int iSmallBlind
        {
            get
            {
                return this._iSmallBlind;
            }
            set
            {
                this._iSmallBlind = value;
            }
        }

        /// <summary>
        /// strBillId is a string here, whereas TCareerRecordHistoryBill holds its id as the int
        /// iBillId; they are separate fields on separate structs.
        /// </summary>
        public string strBillId
        {
            get
            {
                return this._strBillId;
            }
            set
            {
                this._strBillId = value;
            }
        }

        public TCreateBoardInfo()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.sGameName, 0);
            _os.Write(this.iGameTime, 1);
            _os.Write(this.iGameCost, 2);
            _os.Write(this.iSmallBlind, 3);
            _os.Write(this.strBillId, 4);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Because every flag is false, a stream carrying only sGameName (tag 0) decodes. On a
            // new object, iGameTime, iGameCost and iSmallBlind then keep their prior value of 0,
            // and strBillId stays empty.
            this.sGameName = _is.Read(this.sGameName, 0, false);
            this.iGameTime = _is.Read(this.iGameTime, 1, false);
            this.iGameCost = _is.Read(this.iGameCost, 2, false);
            this.iSmallBlind = _is.Read(this.iSmallBlind, 3, false);
            this.strBillId = _is.Read(this.strBillId, 4, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.sGameName, "sGameName");
            jceDisplayer.Display(this.iGameTime, "iGameTime");
            jceDisplayer.Display(this.iGameCost, "iGameCost");
            jceDisplayer.Display(this.iSmallBlind, "iSmallBlind");
            jceDisplayer.Display(this.strBillId, "strBillId");
        }

        private int _iGameTime;

        private int _iGameCost;

        private int _iSmallBlind;

        /// <summary>
        /// Both strings start empty, so a new instance can be written at once.
        /// </summary>
        private string _sGameName = string.Empty;

        private string _strBillId = string.Empty;
    }
}
