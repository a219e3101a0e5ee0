/*
 * Describes a record of ten Jce fields, tagged 0 to 9, that mixes longs, ints, a string and three
 * lists. WriteTo emits them in ascending tag order, ReadFrom decodes the same tags as required
 * values, and Display prints them with labels. The three lists are auto-properties with no backing
 * field or initializer, so unlike strZone they stay null until code sets them or ReadFrom fills
 * them.
 */
namespace MiniGameClientProto
{
    public sealed class TBonusPotReward : Wup.Jce.JceStruct
    {
        public long uUin
        {
            get
            {
                return this._uUin;
            }
            set
            {
                this._uUin = value;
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

        /// <summary>
        /// vecHoleCard and vecPublicCard are both int lists, on tags 3 and 4. Swapping their tags
        /// on only one side would silently exchange their contents, because the matching element
        /// types decode either way.
        /// </summary>
        public System.Collections.Generic.List<int> vecHoleCard { get; set; }

        public System.Collections.Generic.List<int> vecPublicCard { get; set; }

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

        public long lLikeBonus
        {
            get
            {
                return this._lLikeBonus;
            }
            set
            {
                this._lLikeBonus = value;
            }
        }

        public int iTime
        {
            get
            {
                return this._iTime;
            }
            set
            {
                this._iTime = value;
            }
        }

        public string strZone
        {
            get
            {
                return this._strZone;
            }
            set
            {
                this._strZone = value;
            }
        }

        /// <summary>
        /// vecNickname holds the highest tag, 9. A new field needs an unused tag on both WriteTo
        /// and ReadFrom so that the current tags keep their meaning.
        /// </summary>
        public System.Collections.Generic.List<string> vecNickname { get; set; }

        public TBonusPotReward()
        {
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(this.uUin, 0);
            _os.Write(this.lBonus, 1);
            _os.Write(this.iCombination, 2);
            // The lists are cast to object so they go through the general Write overload, the same
            // way the other list-bearing structs in this namespace write theirs.
            _os.Write((object)this.vecHoleCard, 3);
            _os.Write((object)this.vecPublicCard, 4);
            _os.Write(this.lBonusPotRewardID, 5);
            _os.Write(this.lLikeBonus, 6);
            _os.Write(this.iTime, 7);
            _os.Write(this.strZone, 8);
            _os.Write((object)this.vecNickname, 9);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Decoding requires all ten tags. For example, a sender that omits lLikeBonus (tag 6)
            // makes the whole read fail instead of leaving 0.
            this.uUin = _is.Read(this.uUin, 0, true);
            this.lBonus = _is.Read(this.lBonus, 1, true);
            this.iCombination = _is.Read(this.iCombination, 2, true);
            this.vecHoleCard = (System.Collections.Generic.List<int>)_is.Read<System.Collections.Generic.List<int>>(this.vecHoleCard, 3, true);
            this.vecPublicCard = (System.Collections.Generic.List<int>)_is.Read<System.Collections.Generic.List<int>>(this.vecPublicCard, 4, true);
            this.lBonusPotRewardID = _is.Read(this.lBonusPotRewardID, 5, true);
            this.lLikeBonus = _is.Read(this.lLikeBonus, 6, true);
            this.iTime = _is.Read(this.iTime, 7, true);
            this.strZone = _is.Read(this.strZone, 8, true);
            this.vecNickname = (System.Collections.Generic.List<string>)_is.Read<System.Collections.Generic.List<string>>(this.vecNickname, 9, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer jceDisplayer = new Wup.Jce.JceDisplayer(_os, _level);
            jceDisplayer.Display(this.uUin, "uUin");
            jceDisplayer.Display(this.lBonus, "lBonus");
            jceDisplayer.Display(this.iCombination, "iCombination");
            jceDisplayer.Display<int>(this.vecHoleCard, "vecHoleCard");
            jceDisplayer.Display<int>(this.vecPublicCard, "vecPublicCard");
            jceDisplayer.Display(this.lBonusPotRewardID, "lBonusPotRewardID");
            jceDisplayer.Display(this.lLikeBonus, "lLikeBonus");
            jceDisplayer.Display(this.iTime, "iTime");
            jceDisplayer.Display(this.strZone, "strZone");
            jceDisplayer.Display<string>(this.vecNickname, "vecNickname");
        }

        private long _uUin;

        private long _lBonus;

        private int _iCombination;

        private long _lBonusPotRewardID;

        private long _lLikeBonus;

        private int _iTime;

        /// <summary>
        /// strZone is the only reference-typed member with an initializer, an empty string.
        /// </summary>
        private string _strZone = string.Empty;
    }
}
