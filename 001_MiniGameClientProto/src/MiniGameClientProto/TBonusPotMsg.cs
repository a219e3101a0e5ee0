/*
 * Packages a name, two long values and an int into a Jce struct with tags 0 through 3. WriteTo and
 * ReadFrom walk the fields in the same tag order, every tag is required on read, and Display
 * prints each field with its label at the given indent level. The backing fields below are stored
 * in a different order from the tags, which is harmless because only the tag numbers passed to the
 * stream decide the layout.
 */
namespace MiniGameClientProto
{
    public sealed class TBonusPotMsg : Wup.Jce.JceStruct
    {
        public string strName
        {
            get
            {
                return this._strName;
            }
            set
            {
                this._strName = value;
            }
        }

        public long lBonus
        {
            get
            {
                return this._lBonus;
            }
            set
            {
                this._lBonus = value;
            }
        }

        public long lBonusPotRewardID
        {
            get
            {
                return this._lBonusPotRewardID;
            }
            set
            {
                this._lBonusPotRewardID = value;
            }
        }

        public int iCombination
        {
            get
            {
                return this._iCombination;
            }
            set
            {
                this._iCombination = value;
            }
        }

        public TBonusPotMsg()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.strName, 0);
            _os.Write(this.lBonus, 1);
            _os.Write(this.lBonusPotRewardID, 2);
            _os.Write(this.iCombination, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Each Read receives the current value, which supplies the type and the fallback.
            // Because every flag here is true, an absent tag fails the decode rather than
            // returning that fallback.
            this.strName = _is.Read(this.strName, 0, true);
            this.lBonus = _is.Read(this.lBonus, 1, true);
            this.lBonusPotRewardID = _is.Read(this.lBonusPotRewardID, 2, true);
            this.iCombination = _is.Read(this.iCombination, 3, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.strName, "strName");
            jceDisplayer.Display(this.lBonus, "lBonus");
            jceDisplayer.Display(this.lBonusPotRewardID, "lBonusPotRewardID");
            jceDisplayer.Display(this.iCombination, "iCombination");
        }

        private long _lBonus;

        private long _lBonusPotRewardID;

        private int _iCombination;

        /// <summary>
        /// Empty rather than null, so a new instance can be written before strName is set.
        /// </summary>
        private string _strName = string.Empty;
    }
}
