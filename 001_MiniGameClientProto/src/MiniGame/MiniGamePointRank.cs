/*
 * Three Jce messages: TMissedAwardInfo wraps a list of ItemInfo entries, TPointRankAwardInfo
 * describes an award period by zone, start and end times, date and chest type, and
 * TPointRankUserInfo holds one user's rank with the user's identifiers and chest type. Each class
 * writes its fields under tags numbered from 0 in declaration order and reads them back under the
 * same tags. In the two larger classes only the last field is optional on read and all earlier
 * ones are required, while TMissedAwardInfo's single field is required.
 */
using System.Collections.Generic;

namespace MiniGame {
    /// <summary>
    /// Holds only the ItemInfo list. A new instance has a null list, because the auto-property has
    /// no initializer, until ReadFrom assigns the decoded tag 0.
    /// </summary>
    public sealed class TMissedAwardInfo : Wup.Jce.JceStruct {
        public TMissedAwardInfo()
        {
        }

        /// <summary>
        /// [0] vecMissedAwards
        /// </summary>
        public List<ItemInfo> vecMissedAwards { get; set; }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.vecMissedAwards, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Tag 0 is required, so a message without the list fails to decode; the decoded object
            // is cast back to List<ItemInfo> before it is stored.
            this.vecMissedAwards = (List<ItemInfo>)_is.Read(this.vecMissedAwards, 0, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.vecMissedAwards, "vecMissedAwards");
        }
    }
    /// <summary>
    /// Award window for one zone: five int fields written under tags 0 to 4.
    /// </summary>
    public sealed class TPointRankAwardInfo : Wup.Jce.JceStruct {
        public TPointRankAwardInfo()
        {
        }

        private int _iZoneID;

        /// <summary>
        /// [0] iZoneID
        /// </summary>
        public int iZoneID {
            get {
                return this._iZoneID;
            }
            set {
                this._iZoneID = value; 
            }
        }

        /// <summary>
        /// Start and end are plain ints; nothing here checks that iStartTime is not after iEndTime
        /// or converts either value.
        /// </summary>
        private int _iStartTime;

        /// <summary>
        /// [1] iStartTime
        /// </summary>
        public int iStartTime {
            get {
                return this._iStartTime;
            }
            set {
                this._iStartTime = value; 
            }
        }

        private int _iEndTime;

        /// <summary>
        /// [2] iEndTime
        /// </summary>
        public int iEndTime {
            get {
                return this._iEndTime;
            }
            set {
                this._iEndTime = value; 
            }
        }

        private int _iDate;

        /// <summary>
        /// [3] iDate
        /// </summary>
        public int iDate {
            get {
                return this._iDate;
            }
            set {
                this._iDate = value; 
            }
        }

        private int _iChestsType;

        /// <summary>
        /// [4] iChestsType  宝箱类型 1 小多 2大多
        /// </summary>
        public int iChestsType {
            get {
                return this._iChestsType;
            }
            set {
                this._iChestsType = value; 
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            _os.Write(this.iZoneID, 0);
            _os.Write(this.iStartTime, 1);
            _os.Write(this.iEndTime, 2);
            _os.Write(this.iDate, 3);
            _os.Write(this.iChestsType, 4);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.iZoneID = _is.Read(this.iZoneID, 0, true);
            this.iStartTime = _is.Read(this.iStartTime, 1, true);
            this.iEndTime = _is.Read(this.iEndTime, 2, true);
            this.iDate = _is.Read(this.iDate, 3, true);
            // Only the chest type is optional: a stream that ends after iDate still decodes, and
            // iChestsType keeps its earlier value, which is 0 on a new instance.
            this.iChestsType = _is.Read(this.iChestsType, 4, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iZoneID, "iZoneID");
            _ds.Display(this.iStartTime, "iStartTime");
            _ds.Display(this.iEndTime, "iEndTime");
            _ds.Display(this.iDate, "iDate");
            _ds.Display(this.iChestsType, "iChestsType");
        }
    }
    /// <summary>
    /// Ranking entry for one user, with seven fields under tags 0 to 6.
    /// </summary>
    public sealed class TPointRankUserInfo : Wup.Jce.JceStruct {
        public TPointRankUserInfo()
        {
        }

        private long _uUin;

        /// <summary>
        /// [0] uUin
        /// </summary>
        public long uUin {
            get {
                return this._uUin;
            }
            set {
                this._uUin = value; 
            }
        }

        private int _iGameID;

        /// <summary>
        /// [1] iGameID
        /// </summary>
        public int iGameID {
            get {
                return this._iGameID;
            }
            set {
                this._iGameID = value; 
            }
        }

        /// <summary>
        /// Stored as an int, whereas UserInfo keeps its uidtype as a short, so copying from here to
        /// there needs an explicit cast.
        /// </summary>
        private int _iUidType;

        /// <summary>
        /// [2] iUidType
        /// </summary>
        public int iUidType {
            get {
                return this._iUidType;
            }
            set {
                this._iUidType = value; 
            }
        }

        private string _sOpenID = string.Empty;

        /// <summary>
        /// [3] sOpenID
        /// </summary>
        public string sOpenID {
            get {
                return this._sOpenID;
            }
            set {
                this._sOpenID = value; 
            }
        }

        private int _iRank;

        /// <summary>
        /// [4] iRank
        /// </summary>
        public int iRank {
            get {
                return this._iRank;
            }
            set {
                this._iRank = value; 
            }
        }

        /// <summary>
        /// The chest type appears twice, as text at tag 5 and as a number at tag 6. The class does
        /// not keep the two in step, so setting one leaves the other unchanged.
        /// </summary>
        private string _strChestsType = string.Empty;

        /// <summary>
        /// [5] strChestsType  宝箱类型
        /// </summary>
        public string strChestsType {
            get {
                return this._strChestsType;
            }
            set {
                this._strChestsType = value; 
            }
        }

        private int _iChestsType;

        /// <summary>
        /// [6] iChestsType
        /// </summary>
        public int iChestsType {
            get {
                return this._iChestsType;
            }
            set {
                this._iChestsType = value; 
            }
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os) 
        {
            // Write order follows tags 0 to 6, the same sequence ReadFrom reads. Renumbering an
            // existing tag would make peers built on the old numbers misread the fields, so a new
            // field needs a new tag.
            _os.Write(this.uUin, 0);
            _os.Write(this.iGameID, 1);
            _os.Write(this.iUidType, 2);
            _os.Write(this.sOpenID, 3);
            _os.Write(this.iRank, 4);
            _os.Write(this.strChestsType, 5);
            _os.Write(this.iChestsType, 6);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.uUin = _is.Read(this.uUin, 0, true);
            this.iGameID = _is.Read(this.iGameID, 1, true);
            this.iUidType = _is.Read(this.iUidType, 2, true);
            this.sOpenID = _is.Read(this.sOpenID, 3, true);
            this.iRank = _is.Read(this.iRank, 4, true);
            // strChestsType at tag 5 is required but iChestsType at tag 6 is optional, so a sender
            // may omit only the numeric form; when it is absent, iChestsType keeps its previous
            // value.
            this.strChestsType = _is.Read(this.strChestsType, 5, true);
            this.iChestsType = _is.Read(this.iChestsType, 6, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.uUin, "uUin");
            _ds.Display(this.iGameID, "iGameID");
            _ds.Display(this.iUidType, "iUidType");
            _ds.Display(this.sOpenID, "sOpenID");
            _ds.Display(this.iRank, "iRank");
            _ds.Display(this.strChestsType, "strChestsType");
            _ds.Display(this.iChestsType, "iChestsType");
        }
    }
}
