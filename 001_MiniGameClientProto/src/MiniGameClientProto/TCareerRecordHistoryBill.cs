/*
 * Groups a name string, an int id, a long time value, an int duration and a list of
 * TPlayerRoundInfo entries under Jce tags 0 to 4. Unlike most structs here, every tag is optional
 * on read, so any subset can arrive and each absent field keeps its previous value. strGameName is
 * declared after the methods but still carries tag 0 and is written first.
 */
namespace MiniGameClientProto
{
    public sealed class TCareerRecordHistoryBill : Wup.Jce.JceStruct
    {
        public int iBillId
        {
            get
            {
                return this._iBillId;
            }
            set
            {
                this._iBillId = value;
            }
        }

        public long lOpenGameTime
        {
            get
            {
                return this._lOpenGameTime;
            }
            set
            {
                this._lOpenGameTime = value;
            }
        }

        public int iGameDuration
        {
            get
            {
                return this._iGameDuration;
            }
            set
            {
                this._iGameDuration = value;
            }
        }

        /// <summary>
        /// The list has no initializer and is read with the flag false, so it stays null on a fresh
        /// instance when tag 4 is absent from the stream.
        /// </summary>
        public System.Collections.Generic.List<TPlayerRoundInfo> vecBillInfo { get; set; }

        public TCareerRecordHistoryBill()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.strGameName, 0);
            _os.Write(this.iBillId, 1);
            _os.Write(this.lOpenGameTime, 2);
            _os.Write(this.iGameDuration, 3);
            _os.Write((object)this.vecBillInfo, 4);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Because every flag is false, even a stream with none of these tags decodes. On a new
            // instance that leaves strGameName empty, the numbers at 0 and vecBillInfo null.
            this.strGameName = _is.Read(this.strGameName, 0, false);
            this.iBillId = _is.Read(this.iBillId, 1, false);
            this.lOpenGameTime = _is.Read(this.lOpenGameTime, 2, false);
            this.iGameDuration = _is.Read(this.iGameDuration, 3, false);
            this.vecBillInfo = (System.Collections.Generic.List<TPlayerRoundInfo>)_is.Read<System.Collections.Generic.List<TPlayerRoundInfo>>(this.vecBillInfo, 4, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.strGameName, "strGameName");
            jceDisplayer.Display(this.iBillId, "iBillId");
            jceDisplayer.Display(this.lOpenGameTime, "lOpenGameTime");
            jceDisplayer.Display(this.iGameDuration, "iGameDuration");
            jceDisplayer.Display<TPlayerRoundInfo>(this.vecBillInfo, "vecBillInfo");
        }

        public string strGameName
        {
            get
            {
                return this._strGameName;
            }
            set
            {
                this._strGameName = value;
            }
        }

        private int _iBillId;

        private long _lOpenGameTime;

        private int _iGameDuration;

        private string _strGameName = string.Empty;
    }
}
