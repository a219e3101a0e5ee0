/*
 * Defines friend and user profile structures as JceStructs serialized by numeric tag.
 * TFriendProfile is the flat friend record. TFriendProfileExt nests one with a TQQPriviInfo, and
 * TFriendsList carries a list of them beside an update time. TOpenPlatProfile is a similar record
 * without lUin or iZoneID but with a signature, and TUserProfile nests it beside its own update
 * time. In each struct, WriteTo and ReadFrom walk the tags in ascending order and must stay
 * paired. Every read is required except sSignature.
 */
namespace UserProfileClient
{
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// Eight fields under tags 0 to 7. The backing fields are declared ints and long first, strings
    /// after, but WriteTo sets the wire order as sOpenID, lUin, sNickName, sIconUrl, iSex, iZoneID,
    /// sProvice, sCity.
    /// </summary>
    public sealed class TFriendProfile : JceStruct
    {
        private long _lUin = 0;

        private int _iSex = 0;

        private int _iZoneID = 0;

        private System.String _sOpenID = string.Empty;

        private System.String _sNickName = string.Empty;

        private System.String _sIconUrl = string.Empty;

        /// <summary>
        /// The name sProvice also appears as a string literal in Display, so renaming the property
        /// alone leaves the printed label unchanged.
        /// </summary>
        private System.String _sProvice = string.Empty;

        private System.String _sCity = string.Empty;

        public TFriendProfile()
        {
        }
        
        public System.String sOpenID
        {
            get
            {
                return this._sOpenID;
            }
            set
            {
                this._sOpenID = value;
            }
        }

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

        public System.String sNickName
        {
            get
            {
                return this._sNickName;
            }
            set
            {
                this._sNickName = value;
            }
        }

        public System.String sIconUrl
        {
            get
            {
                return this._sIconUrl;
            }
            set
            {
                this._sIconUrl = value;
            }
        }

        public int iSex
        {
            get
            {
                return this._iSex;
            }
            set
            {
                this._iSex = value;
            }
        }

        public int iZoneID
        {
            get
            {
                return this._iZoneID;
            }
            set
            {
                this._iZoneID = value;
            }
        }

        public System.String sProvice
        {
            get
            {
                return this._sProvice;
            }
            set
            {
                this._sProvice = value;
            }
        }

        public System.String sCity
        {
            get
            {
                return this._sCity;
            }
            set
            {
                this._sCity = value;
            }
        }

        /// <summary>
        /// Writes the eight fields in ascending tag order. lUin at tag 1 is the only 64-bit field
        /// in the struct.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sOpenID, 0);
            _os.Write(this.lUin, 1);
            _os.Write(this.sNickName, 2);
            _os.Write(this.sIconUrl, 3);
            _os.Write(this.iSex, 4);
            _os.Write(this.iZoneID, 5);
            _os.Write(this.sProvice, 6);
            _os.Write(this.sCity, 7);
        }

        /// <summary>
        /// All eight tags are required. Each read passes the property's current value as the
        /// template and stores the result back.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sOpenID = _is.Read(this.sOpenID, 0, true);
            this.lUin = _is.Read(this.lUin, 1, true);
            this.sNickName = _is.Read(this.sNickName, 2, true);
            this.sIconUrl = _is.Read(this.sIconUrl, 3, true);
            this.iSex = _is.Read(this.iSex, 4, true);
            this.iZoneID = _is.Read(this.iZoneID, 5, true);
            this.sProvice = _is.Read(this.sProvice, 6, true);
            this.sCity = _is.Read(this.sCity, 7, true);
        }

        /// <summary>
        /// Labels are string literals, so they must be kept in step with the property names by
        /// hand.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sOpenID, "sOpenID");
            _ds.Display(this.lUin, "lUin");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.sIconUrl, "sIconUrl");
            _ds.Display(this.iSex, "iSex");
            _ds.Display(this.iZoneID, "iZoneID");
            _ds.Display(this.sProvice, "sProvice");
            _ds.Display(this.sCity, "sCity");
        }
    }

    /// <summary>
    /// Pairs a TFriendProfile at tag 0 with a TQQPriviInfo at tag 1, both serialized as nested
    /// structs. Neither auto-property has an initializer, so both are null on a new instance until
    /// assigned or decoded.
    /// </summary>
    public sealed class TFriendProfileExt : JceStruct
    {
        public TFriendProfileExt()
        {
        }
        
        public TFriendProfile stProfile
        {
            get;
            set;
        }

        public TQQPriviInfo stQQPriviInfo
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.stProfile, 0);
            _os.Write(this.stQQPriviInfo, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Both tags are required. The casts narrow Read's results to the nested struct types.
            this.stProfile = (TFriendProfile) _is.Read(this.stProfile, 0, true);
            this.stQQPriviInfo = (TQQPriviInfo) _is.Read(this.stQQPriviInfo, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.stProfile, "stProfile");
            _ds.Display(this.stQQPriviInfo, "stQQPriviInfo");
        }
    }

    /// <summary>
    /// Holds a list of TFriendProfile at tag 0 and an int update time at tag 1. The list comes
    /// first on the wire even though the int is the only declared backing field.
    /// </summary>
    public sealed class TFriendsList : JceStruct
    {
        /// <summary>
        /// Starts at 0, and ReadFrom overwrites it from the required tag 1.
        /// </summary>
        private int _iUpdateTime = 0;

        public TFriendsList()
        {
        }
        
        /// <summary>
        /// No initializer, so the list is null on a new instance until assigned or read.
        /// </summary>
        public System.Collections.Generic.List<TFriendProfile> vecFriendsList
        {
            get;
            set;
        }

        public int iUpdateTime
        {
            get
            {
                return this._iUpdateTime;
            }
            set
            {
                this._iUpdateTime = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vecFriendsList, 0);
            _os.Write(this.iUpdateTime, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Casts the decoded value back to List<TFriendProfile>. Both tags are required.
            this.vecFriendsList = (System.Collections.Generic.List<TFriendProfile>) _is.Read(this.vecFriendsList, 0, true);
            this.iUpdateTime = _is.Read(this.iUpdateTime, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vecFriendsList, "vecFriendsList");
            _ds.Display(this.iUpdateTime, "iUpdateTime");
        }
    }

    /// <summary>
    /// Seven fields, tags 0 to 6. Unlike TFriendProfile it has no lUin or iZoneID, so iSex moves
    /// from tag 4 to tag 3 and the same names take different tags in the two structs.
    /// </summary>
    public sealed class TOpenPlatProfile : JceStruct
    {
        private int _iSex = 0;

        private System.String _sOpenID = string.Empty;

        private System.String _sNickName = string.Empty;

        private System.String _sIconUrl = string.Empty;

        private System.String _sProvice = string.Empty;

        private System.String _sCity = string.Empty;

        /// <summary>
        /// Starts as string.Empty. That value stays in place when ReadFrom finds no tag 6 in the
        /// stream.
        /// </summary>
        private System.String _sSignature = string.Empty;

        public TOpenPlatProfile()
        {
        }
        
        public System.String sOpenID
        {
            get
            {
                return this._sOpenID;
            }
            set
            {
                this._sOpenID = value;
            }
        }

        public System.String sNickName
        {
            get
            {
                return this._sNickName;
            }
            set
            {
                this._sNickName = value;
            }
        }

        public System.String sIconUrl
        {
            get
            {
                return this._sIconUrl;
            }
            set
            {
                this._sIconUrl = value;
            }
        }

        public int iSex
        {
            get
            {
                return this._iSex;
            }
            set
            {
                this._iSex = value;
            }
        }

        public System.String sProvice
        {
            get
            {
                return this._sProvice;
            }
            set
            {
                this._sProvice = value;
            }
        }

        public System.String sCity
        {
            get
            {
                return this._sCity;
            }
            set
            {
                this._sCity = value;
            }
        }

        public System.String sSignature
        {
            get
            {
                return this._sSignature;
            }
            set
            {
                this._sSignature = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sOpenID, 0);
            _os.Write(this.sNickName, 1);
            _os.Write(this.sIconUrl, 2);
            _os.Write(this.iSex, 3);
            _os.Write(this.sProvice, 4);
            _os.Write(this.sCity, 5);
            _os.Write(this.sSignature, 6);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sOpenID = _is.Read(this.sOpenID, 0, true);
            this.sNickName = _is.Read(this.sNickName, 1, true);
            this.sIconUrl = _is.Read(this.sIconUrl, 2, true);
            this.iSex = _is.Read(this.iSex, 3, true);
            this.sProvice = _is.Read(this.sProvice, 4, true);
            this.sCity = _is.Read(this.sCity, 5, true);
            // The only read among these structs with the required flag false, so a stream lacking
            // tag 6 still decodes the six fields before it.
            this.sSignature = _is.Read(this.sSignature, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sOpenID, "sOpenID");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.sIconUrl, "sIconUrl");
            _ds.Display(this.iSex, "iSex");
            _ds.Display(this.sProvice, "sProvice");
            _ds.Display(this.sCity, "sCity");
            _ds.Display(this.sSignature, "sSignature");
        }
    }

    /// <summary>
    /// A single int under tag 0, nested in TFriendProfileExt at tag 1.
    /// </summary>
    public sealed class TQQPriviInfo : JceStruct
    {
        private int _iVipFlag = 0;

        public TQQPriviInfo()
        {
        }

        public int iVipFlag
        {
            get
            {
                return this._iVipFlag;
            }
            set
            {
                this._iVipFlag = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iVipFlag, 0);
        }

        /// <summary>
        /// Required, like every field except sSignature.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iVipFlag = _is.Read(this.iVipFlag, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iVipFlag, "iVipFlag");
        }
    }

    /// <summary>
    /// Nests a TOpenPlatProfile at tag 0 and an int update time at tag 1, the same shape
    /// TFriendsList uses with its list.
    /// </summary>
    public sealed class TUserProfile : JceStruct
    {
        private int _iUpdateTime = 0;

        public TUserProfile()
        {
        }
        
        /// <summary>
        /// No initializer, so it is null on a new instance. ReadFrom replaces it with the decoded
        /// struct, cast from Read's result.
        /// </summary>
        public TOpenPlatProfile stOpenPlatProfile
        {
            get;
            set;
        }

        public int iUpdateTime
        {
            get
            {
                return this._iUpdateTime;
            }
            set
            {
                this._iUpdateTime = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.stOpenPlatProfile, 0);
            _os.Write(this.iUpdateTime, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Tag 0 is required even though sSignature inside the nested profile is optional. The
            // optional flag applies only within TOpenPlatProfile.ReadFrom.
            this.stOpenPlatProfile = (TOpenPlatProfile) _is.Read(this.stOpenPlatProfile, 0, true);
            this.iUpdateTime = _is.Read(this.iUpdateTime, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.stOpenPlatProfile, "stOpenPlatProfile");
            _ds.Display(this.iUpdateTime, "iUpdateTime");
        }
    }
}
