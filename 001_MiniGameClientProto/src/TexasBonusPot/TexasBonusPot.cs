/*
 * Defines two records for the Texas bonus pot feature that are encoded with Jce tags and sent
 * between client and server: TOwnReward and TReward. Each one writes its fields in tag order
 * through WriteTo and reads the same tags back in ReadFrom, where every field is marked required.
 * Display renders the same fields, by name and in tag order, through JceDisplayer for text output.
 * The tag numbers and field types are the wire contract with the peer, so WriteTo, ReadFrom and
 * the other side's schema must all change together.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;
using MiniGameHttpProto;

namespace TexasBonusPot
{
    /// <summary>
    /// The list properties have no initializer, so they stay null until they are assigned or read.
    /// The scalar fields start at zero and strZone starts as an empty string.
    /// </summary>
    public sealed class TOwnReward : JceStruct
    {
        public TOwnReward() {}

        private int _iCombination = 0;
        public int iCombination
        {
            get { return _iCombination; }
            set { _iCombination = value; }
        }

        public List<int> vecCard { get; set; }

        private long _lBonus = 0;
        public long lBonus
        {
            get { return _lBonus; }
            set { _lBonus = value; }
        }

        private int _iLikeNum = 0;
        public int iLikeNum
        {
            get { return _iLikeNum; }
            set { _iLikeNum = value; }
        }

        private long _iTime = 0;
        public long iTime
        {
            get { return _iTime; }
            set { _iTime = value; }
        }

        public List<int> vecHoleCard { get; set; }

        public List<int> vecPublicCard { get; set; }

        private long _lLikeBonus = 0;
        public long lLikeBonus
        {
            get { return _lLikeBonus; }
            set { _lLikeBonus = value; }
        }

        private string _strZone = string.Empty;
        public string strZone
        {
            get { return _strZone; }
            set { _strZone = value; }
        }

        public List<string> vecNickname { get; set; }

        /// <summary>
        /// Writes the fields under tags 0 through 9 in order. The lists are cast to object so that
        /// the stream's general overload chooses their encoding from the runtime type.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iCombination, 0);
            _os.Write((object)vecCard, 1);
            _os.Write(lBonus, 2);
            _os.Write(iLikeNum, 3);
            _os.Write(iTime, 4);
            _os.Write((object)vecHoleCard, 5);
            _os.Write((object)vecPublicCard, 6);
            _os.Write(lLikeBonus, 7);
            _os.Write(strZone, 8);
            _os.Write((object)vecNickname, 9);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each Read call passes the field's current value as the expected type, then the tag,
            // then true to mark the field as required. The value returned replaces the field.
            this.iCombination = _is.Read(this.iCombination, 0, true);
            // The general Read overload is used for lists, so its result is cast back to
            // List<int>. Tags 5, 6 and 9 follow the same pattern.
            this.vecCard = (List<int>)_is.Read(this.vecCard, 1, true);
            this.lBonus = _is.Read(this.lBonus, 2, true);
            this.iLikeNum = _is.Read(this.iLikeNum, 3, true);
            this.iTime = _is.Read(this.iTime, 4, true);
            this.vecHoleCard = (List<int>)_is.Read(this.vecHoleCard, 5, true);
            this.vecPublicCard = (List<int>)_is.Read(this.vecPublicCard, 6, true);
            this.lLikeBonus = _is.Read(this.lLikeBonus, 7, true);
            this.strZone = _is.Read(this.strZone, 8, true);
            this.vecNickname = (List<string>)_is.Read(this.vecNickname, 9, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            // Indents the output by _level, which lets the display of one struct nest inside
            // another struct's display.
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iCombination, "iCombination");
            _ds.Display(this.vecCard, "vecCard");
            _ds.Display(this.lBonus, "lBonus");
            _ds.Display(this.iLikeNum, "iLikeNum");
            _ds.Display(this.iTime, "iTime");
            _ds.Display(this.vecHoleCard, "vecHoleCard");
            _ds.Display(this.vecPublicCard, "vecPublicCard");
            _ds.Display(this.lLikeBonus, "lLikeBonus");
            _ds.Display(this.strZone, "strZone");
            _ds.Display(this.vecNickname, "vecNickname");
        }
    }

    /// <summary>
    /// The fields use tags 0 through 6. The same tag numbers in TOwnReward belong to different
    /// fields, because each struct has its own tag space.
    /// </summary>
    public sealed class TReward : JceStruct
    {
        public TReward() {}

        public TUserProfile stUser { get; set; }

        private long _lBonusPotRewardID = 0;
        public long lBonusPotRewardID
        {
            get { return _lBonusPotRewardID; }
            set { _lBonusPotRewardID = value; }
        }

        private long _iTime = 0;
        public long iTime
        {
            get { return _iTime; }
            set { _iTime = value; }
        }

        private int _iCombination = 0;
        public int iCombination
        {
            get { return _iCombination; }
            set { _iCombination = value; }
        }

        private long _lBonus = 0;
        public long lBonus
        {
            get { return _lBonus; }
            set { _lBonus = value; }
        }

        private string _strZone = string.Empty;
        public string strZone
        {
            get { return _strZone; }
            set { _strZone = value; }
        }

        /// <summary>
        /// Unlike every other field, which starts at zero, null or an empty string, bLike starts as
        /// true. A new TReward therefore sends true unless the caller changes it.
        /// </summary>
        private bool _bLike = true;
        public bool bLike
        {
            get { return _bLike; }
            set { _bLike = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // stUser is written at tag 0 as a nested struct, and its layout comes from
            // TUserProfile's own WriteTo.
            _os.Write(stUser, 0);
            _os.Write(lBonusPotRewardID, 1);
            _os.Write(iTime, 2);
            _os.Write(iCombination, 3);
            _os.Write(lBonus, 4);
            _os.Write(strZone, 5);
            _os.Write(bLike, 6);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // ReadFrom reads stUser through the general overload and casts the result back to
            // TUserProfile. The current stUser value is passed as the type hint.
            this.stUser = (TUserProfile)_is.Read(this.stUser, 0, true);
            this.lBonusPotRewardID = _is.Read(this.lBonusPotRewardID, 1, true);
            this.iTime = _is.Read(this.iTime, 2, true);
            this.iCombination = _is.Read(this.iCombination, 3, true);
            this.lBonus = _is.Read(this.lBonus, 4, true);
            this.strZone = _is.Read(this.strZone, 5, true);
            this.bLike = _is.Read(this.bLike, 6, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.stUser, "stUser");
            _ds.Display(this.lBonusPotRewardID, "lBonusPotRewardID");
            _ds.Display(this.iTime, "iTime");
            _ds.Display(this.iCombination, "iCombination");
            _ds.Display(this.lBonus, "lBonus");
            _ds.Display(this.strZone, "strZone");
            _ds.Display(this.bLike, "bLike");
        }
    }
}
