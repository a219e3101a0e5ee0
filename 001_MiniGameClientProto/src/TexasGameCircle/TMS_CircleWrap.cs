/*
 * Defines the request and response messages for circle operations: adding and removing managers
 * and members, applying to join, checking membership, creating and dropping a circle, and fetching
 * areas, circle info and circle lists. Each class derives from JceStruct and overrides the same
 * three methods. WriteTo emits its fields to a JceOutputStream under fixed numeric tags, ReadFrom
 * pulls the same tags back in the same order, and Display prints each field by name through a
 * JceDisplayer. Every request here begins with uin at tag 0 and gameid at tag 1, and every
 * response carries an int result at tag 0. The tag numbers are the contract with whatever decodes
 * these bytes, so renumbering any of them breaks compatibility.
 */
namespace TexasGameCircle
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// Request that targets one circle by circleId and carries the TSimpleMember entries to promote
    /// in memberList, after the shared uin and gameid fields at tags 0 and 1.
    /// </summary>
    public sealed class TAddCircleManagerReq : JceStruct
    {
        public TAddCircleManagerReq()
        {
        }

        public long uin
        {
            get
            {
                return this._uin;
            }
            set
            {
                this._uin = value;
            }
        }

        public int gameid
        {
            get
            {
                return this._gameid;
            }
            set
            {
                this._gameid = value;
            }
        }

        public long circleId
        {
            get
            {
                return this._circleId;
            }
            set
            {
                this._circleId = value;
            }
        }

        /// <summary>
        /// Auto-property with no backing field or initializer, so it is null on a new instance
        /// until a caller assigns it or ReadFrom fills it; WriteTo and Display receive it as it
        /// stands.
        /// </summary>
        public List<TSimpleMember> memberList { get; set; }

        /// <summary>
        /// Writes tags 0 to 3 in ascending order. ReadFrom must use the same tag for each field,
        /// otherwise values decoded on the other side land in the wrong property or are skipped.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uin, 0);
            _os.Write(this.gameid, 1);
            _os.Write(this.circleId, 2);
            // The cast to object picks the stream's general Write(object, int) overload, which is
            // how the list reaches the serializer rather than a typed scalar overload.
            _os.Write((object)this.memberList, 3);
        }

        /// <summary>
        /// Mirrors WriteTo tag for tag; every read passes false as the required flag, so a stream
        /// that lacks one of these tags does not make the read fail.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The current value is handed to Read together with the tag, and the returned value
            // overwrites the property.
            this.uin = _is.Read(this.uin, 0, false);
            this.gameid = _is.Read(this.gameid, 1, false);
            this.circleId = _is.Read(this.circleId, 2, false);
            // Read returns the list as object, so it is cast back to List<TSimpleMember>; the
            // current list, null on a fresh instance, is passed in with the tag.
            this.memberList = (List<TSimpleMember>)_is.Read(this.memberList, 3, false);
        }

        /// <summary>
        /// Labels each value with its property name and follows the same order as WriteTo, so a
        /// dump lines up with the wire tags; _level is passed through to the displayer unchanged.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.uin, "uin");
            _jd.Display(this.gameid, "gameid");
            _jd.Display(this.circleId, "circleId");
            _jd.Display<TSimpleMember>(this.memberList, "memberList");
        }

        /// <summary>
        /// Backing fields for the scalar properties; as value types they start at zero until a
        /// setter or ReadFrom replaces them.
        /// </summary>
        private long _uin;

        private int _gameid;

        private long _circleId;
    }

    /// <summary>
    /// Response carrying a single int result at tag 0; the file attaches no meaning to particular
    /// result values.
    /// </summary>
    public sealed class TAddCircleManagerRsp : JceStruct
    {
        public TAddCircleManagerRsp()
        {
        }

        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        /// <summary>
        /// One field at tag 0; adding a field means taking tag 1 here and reading the same tag in
        /// ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.result, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.result = _is.Read(this.result, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.result, "result");
        }

        private int _result;
    }

    /// <summary>
    /// Same wire layout as TAddCircleManagerReq: uin, gameid, circleId and a TSimpleMember list at
    /// tags 0 to 3. Because the payloads are identical, the bytes alone do not show which of the
    /// two operations a message is for.
    /// </summary>
    public sealed class TAddCircleMemberReq : JceStruct
    {
        public TAddCircleMemberReq()
        {
        }

        public long uin
        {
            get
            {
                return this._uin;
            }
            set
            {
                this._uin = value;
            }
        }

        public int gameid
        {
            get
            {
                return this._gameid;
            }
            set
            {
                this._gameid = value;
            }
        }

        public long circleId
        {
            get
            {
                return this._circleId;
            }
            set
            {
                this._circleId = value;
            }
        }

        public List<TSimpleMember> memberList { get; set; }

        /// <summary>
        /// Tag numbers match TAddCircleManagerReq exactly; a change to one of the two layouts does
        /// not carry over to the other.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uin, 0);
            _os.Write(this.gameid, 1);
            _os.Write(this.circleId, 2);
            // Object cast again selects the general overload for the list.
            _os.Write((object)this.memberList, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.uin = _is.Read(this.uin, 0, false);
            this.gameid = _is.Read(this.gameid, 1, false);
            this.circleId = _is.Read(this.circleId, 2, false);
            this.memberList = (List<TSimpleMember>)_is.Read(this.memberList, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.uin, "uin");
            _jd.Display(this.gameid, "gameid");
            _jd.Display(this.circleId, "circleId");
            _jd.Display<TSimpleMember>(this.memberList, "memberList");
        }

        private long _uin;

        private int _gameid;

        private long _circleId;
    }

    /// <summary>
    /// Besides the result at tag 0, this response returns a managerList of TSimpleMember at tag 1,
    /// a different property from the memberList that the member request sends.
    /// </summary>
    public sealed class TAddCircleMemberRsp : JceStruct
    {
        public TAddCircleMemberRsp()
        {
        }

        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        /// <summary>
        /// Null until assigned or read, since the auto-property has no initializer.
        /// </summary>
        public List<TSimpleMember> managerList { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.result, 0);
            _os.Write((object)this.managerList, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.result = _is.Read(this.result, 0, false);
            // Cast back from object as in the requests; tag 1 here is the list, while tag 1 in the
            // requests is gameid.
            this.managerList = (List<TSimpleMember>)_is.Read(this.managerList, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.result, "result");
            _jd.Display<TSimpleMember>(this.managerList, "managerList");
        }

        private int _result;
    }

    /// <summary>
    /// 申请加入亲友圈
    /// </summary>
    public sealed class TApplyJoinCircleReq : JceStruct
    {
        /// <summary>
        /// Request with a free-text msg at tag 3 next to uin, gameid and circleId; the string is
        /// passed through without any length or content check.
        /// </summary>
        public TApplyJoinCircleReq()
        {
        }

        public long uin
        {
            get
            {
                return this._uin;
            }
            set
            {
                this._uin = value;
            }
        }

        public int gameid
        {
            get
            {
                return this._gameid;
            }
            set
            {
                this._gameid = value;
            }
        }

        public long circleId
        {
            get
            {
                return this._circleId;
            }
            set
            {
                this._circleId = value;
            }
        }

        public string msg
        {
            get
            {
                return this._msg;
            }
            set
            {
                this._msg = value;
            }
        }

        /// <summary>
        /// msg takes tag 3, the slot that the manager and member requests use for their
        /// TSimpleMember lists.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uin, 0);
            _os.Write(this.gameid, 1);
            _os.Write(this.circleId, 2);
            _os.Write(this.msg, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.uin = _is.Read(this.uin, 0, false);
            this.gameid = _is.Read(this.gameid, 1, false);
            this.circleId = _is.Read(this.circleId, 2, false);
            // The string read for tag 3 replaces the empty default that _msg starts with.
            this.msg = _is.Read(this.msg, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.uin, "uin");
            _jd.Display(this.gameid, "gameid");
            _jd.Display(this.circleId, "circleId");
            _jd.Display(this.msg, "msg");
        }

        private long _uin;

        private int _gameid;

        private long _circleId;

        /// <summary>
        /// Starts as an empty string instead of null, unlike the list properties in this file, so a
        /// new request already holds a string for tag 3.
        /// </summary>
        private string _msg = string.Empty;
    }

    /// <summary>
    /// Response with only an int result at tag 0, the same layout as the other single-field
    /// responses.
    /// </summary>
    public sealed class TApplyJoinCircleRsp : JceStruct
    {
        public TApplyJoinCircleRsp()
        {
        }

        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.result, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.result = _is.Read(this.result, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.result, "result");
        }

        private int _result;
    }

    /// <summary>
    /// Query that sends only uin, gameid and circleId at tags 0 to 2.
    /// </summary>
    public sealed class TCheckCircleMemberReq : JceStruct
    {
        public TCheckCircleMemberReq()
        {
        }

        public long uin
        {
            get
            {
                return this._uin;
            }
            set
            {
                this._uin = value;
            }
        }

        public int gameid
        {
            get
            {
                return this._gameid;
            }
            set
            {
                this._gameid = value;
            }
        }

        public long circleId
        {
            get
            {
                return this._circleId;
            }
            set
            {
                this._circleId = value;
            }
        }

        /// <summary>
        /// Three scalar writes in tag order; there is no list here, so no object cast is needed.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uin, 0);
            _os.Write(this.gameid, 1);
            _os.Write(this.circleId, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.uin = _is.Read(this.uin, 0, false);
            this.gameid = _is.Read(this.gameid, 1, false);
            this.circleId = _is.Read(this.circleId, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.uin, "uin");
            _jd.Display(this.gameid, "gameid");
            _jd.Display(this.circleId, "circleId");
        }

        private long _uin;

        private int _gameid;

        private long _circleId;
    }

    /// <summary>
    /// Response pairing the int result at tag 0 with the bool bMember at tag 1.
    /// </summary>
    public sealed class TCheckCircleMemberRsp : JceStruct
    {
        public TCheckCircleMemberRsp()
        {
        }

        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        public bool bMember
        {
            get
            {
                return this._bMember;
            }
            set
            {
                this._bMember = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.result, 0);
            // The bool is written at tag 1 directly through its typed overload.
            _os.Write(this.bMember, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.result = _is.Read(this.result, 0, false);
            // bMember is read as optional like every field outside TCircleMsg.
            this.bMember = _is.Read(this.bMember, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.result, "result");
            _jd.Display(this.bMember, "bMember");
        }

        private int _result;

        /// <summary>
        /// Initialised to true, so a new instance reports true until the setter or ReadFrom
        /// replaces it.
        /// </summary>
        private bool _bMember = true;
    }

    /// <summary>
    /// Full description of one circle: 18 fields on tags 0 through 17, embedded whole inside
    /// TGetCircleInfoRsp at tag 1.
    /// </summary>
    public sealed class TCircle : JceStruct
    {
        public TCircle()
        {
        }

        public long id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        public int uidType
        {
            get
            {
                return this._uidType;
            }
            set
            {
                this._uidType = value;
            }
        }

        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        public string face
        {
            get
            {
                return this._face;
            }
            set
            {
                this._face = value;
            }
        }

        public string province
        {
            get
            {
                return this._province;
            }
            set
            {
                this._province = value;
            }
        }

        public string city
        {
            get
            {
                return this._city;
            }
            set
            {
                this._city = value;
            }
        }

        public long uin
        {
            get
            {
                return this._uin;
            }
            set
            {
                this._uin = value;
            }
        }

        public string nick
        {
            get
            {
                return this._nick;
            }
            set
            {
                this._nick = value;
            }
        }

        public string billboard
        {
            get
            {
                return this._billboard;
            }
            set
            {
                this._billboard = value;
            }
        }

        /// <summary>
        /// Plain int limit sent at tag 9; this struct does not compare it with memberNum or with
        /// the size of memberList.
        /// </summary>
        public int maxMemberNum
        {
            get
            {
                return this._maxMemberNum;
            }
            set
            {
                this._maxMemberNum = value;
            }
        }

        /// <summary>
        /// Sent as its own int at tag 10, separate from memberList, and nothing in this struct
        /// keeps it equal to memberList.Count.
        /// </summary>
        public int memberNum
        {
            get
            {
                return this._memberNum;
            }
            set
            {
                this._memberNum = value;
            }
        }

        /// <summary>
        /// Holds TMember entries, a different element type from the TSimpleMember lists the
        /// requests carry; null until assigned or read.
        /// </summary>
        public List<TMember> memberList { get; set; }

        public int gamePermission
        {
            get
            {
                return this._gamePermission;
            }
            set
            {
                this._gamePermission = value;
            }
        }

        /// <summary>
        /// Stored and sent as a 32-bit int with no conversion in this struct, as are
        /// lastCreateGameTime and newGameNum.
        /// </summary>
        public int createTime
        {
            get
            {
                return this._createTime;
            }
            set
            {
                this._createTime = value;
            }
        }

        public int maxManagerNum
        {
            get
            {
                return this._maxManagerNum;
            }
            set
            {
                this._maxManagerNum = value;
            }
        }

        public int lastCreateGameTime
        {
            get
            {
                return this._lastCreateGameTime;
            }
            set
            {
                this._lastCreateGameTime = value;
            }
        }

        public int newGameNum
        {
            get
            {
                return this._newGameNum;
            }
            set
            {
                this._newGameNum = value;
            }
        }

        /// <summary>
        /// A bool flag, while gamePermission above is a separate int; the two are written at
        /// different tags, 17 and 12.
        /// </summary>
        public bool userGamePermission
        {
            get
            {
                return this._userGamePermission;
            }
            set
            {
                this._userGamePermission = value;
            }
        }

        /// <summary>
        /// Emits all 18 fields in tag order. A new field needs the next free tag, 18, plus matching
        /// lines in ReadFrom and Display, or the two sides fall out of step.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.id, 0);
            _os.Write(this.uidType, 1);
            _os.Write(this.name, 2);
            _os.Write(this.face, 3);
            _os.Write(this.province, 4);
            _os.Write(this.city, 5);
            _os.Write(this.uin, 6);
            _os.Write(this.nick, 7);
            _os.Write(this.billboard, 8);
            _os.Write(this.maxMemberNum, 9);
            _os.Write(this.memberNum, 10);
            // The only collection in TCircle, so the only write here that goes through the object
            // overload.
            _os.Write((object)this.memberList, 11);
            _os.Write(this.gamePermission, 12);
            _os.Write(this.createTime, 13);
            _os.Write(this.maxManagerNum, 14);
            _os.Write(this.lastCreateGameTime, 15);
            _os.Write(this.newGameNum, 16);
            _os.Write(this.userGamePermission, 17);
        }

        /// <summary>
        /// Reads the same 18 tags, each marked optional, so a stream without some of them does not
        /// make decoding fail.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.id = _is.Read(this.id, 0, false);
            this.uidType = _is.Read(this.uidType, 1, false);
            this.name = _is.Read(this.name, 2, false);
            this.face = _is.Read(this.face, 3, false);
            this.province = _is.Read(this.province, 4, false);
            this.city = _is.Read(this.city, 5, false);
            this.uin = _is.Read(this.uin, 6, false);
            this.nick = _is.Read(this.nick, 7, false);
            this.billboard = _is.Read(this.billboard, 8, false);
            this.maxMemberNum = _is.Read(this.maxMemberNum, 9, false);
            this.memberNum = _is.Read(this.memberNum, 10, false);
            // The current list, null on a fresh instance, goes in with tag 11 and the result is
            // cast back to List<TMember>.
            this.memberList = (List<TMember>)_is.Read(this.memberList, 11, false);
            this.gamePermission = _is.Read(this.gamePermission, 12, false);
            this.createTime = _is.Read(this.createTime, 13, false);
            this.maxManagerNum = _is.Read(this.maxManagerNum, 14, false);
            this.lastCreateGameTime = _is.Read(this.lastCreateGameTime, 15, false);
            this.newGameNum = _is.Read(this.newGameNum, 16, false);
            this.userGamePermission = _is.Read(this.userGamePermission, 17, false);
        }

        /// <summary>
        /// Every one of the 18 fields is printed under its property name in tag order, including
        /// the nested member list.
        /// </summary>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.id, "id");
            _jd.Display(this.uidType, "uidType");
            _jd.Display(this.name, "name");
            _jd.Display(this.face, "face");
            _jd.Display(this.province, "province");
            _jd.Display(this.city, "city");
            _jd.Display(this.uin, "uin");
            _jd.Display(this.nick, "nick");
            _jd.Display(this.billboard, "billboard");
            _jd.Display(this.maxMemberNum, "maxMemberNum");
            _jd.Display(this.memberNum, "memberNum");
            _jd.Display<TMember>(this.memberList, "memberList");
            _jd.Display(this.gamePermission, "gamePermission");
            _jd.Display(this.createTime, "createTime");
            _jd.Display(this.maxManagerNum, "maxManagerNum");
            _jd.Display(this.lastCreateGameTime, "lastCreateGameTime");
            _jd.Display(this.newGameNum, "newGameNum");
            _jd.Display(this.userGamePermission, "userGamePermission");
        }

        /// <summary>
        /// Strings below start empty rather than null, the bool starts true and the ints and longs
        /// start at zero; memberList, an auto-property, has no backing field here.
        /// </summary>
        private long _id;

        private int _uidType;

        private string _name = string.Empty;

        private string _face = string.Empty;

        private string _province = string.Empty;

        private string _city = string.Empty;

        private long _uin;

        private string _nick = string.Empty;

        private string _billboard = string.Empty;

        private int _maxMemberNum;

        private int _memberNum;

        private int _gamePermission;

        private int _createTime;

        private int _maxManagerNum;

        private int _lastCreateGameTime;

        private int _newGameNum;

        /// <summary>
        /// Starts true, whereas the int gamePermission starts at zero.
        /// </summary>
        private bool _userGamePermission = true;
    }

    /// <summary>
    /// One area entry with id, name, parent and level at tags 0 to 3; parent and level are plain
    /// ints and nothing here checks that parent matches another entry's areaId.
    /// </summary>
    public sealed class TCircleArea : JceStruct
    {
        public TCircleArea()
        {
        }

        public int areaId
        {
            get
            {
                return this._areaId;
            }
            set
            {
                this._areaId = value;
            }
        }

        public string areaName
        {
            get
            {
                return this._areaName;
            }
            set
            {
                this._areaName = value;
            }
        }

        public int parent
        {
            get
            {
                return this._parent;
            }
            set
            {
                this._parent = value;
            }
        }

        public int level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

        /// <summary>
        /// Four writes in tag order; areaName is the only string and goes out at tag 1.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.areaId, 0);
            _os.Write(this.areaName, 1);
            _os.Write(this.parent, 2);
            _os.Write(this.level, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.areaId = _is.Read(this.areaId, 0, false);
            this.areaName = _is.Read(this.areaName, 1, false);
            this.parent = _is.Read(this.parent, 2, false);
            this.level = _is.Read(this.level, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.areaId, "areaId");
            _jd.Display(this.areaName, "areaName");
            _jd.Display(this.parent, "parent");
            _jd.Display(this.level, "level");
        }

        private int _areaId;

        private string _areaName = string.Empty;

        private int _parent;

        private int _level;
    }

    /// <summary>
    /// Wraps a short message id with a raw byte payload. It is the only struct in this file whose
    /// ReadFrom marks its tags as required.
    /// </summary>
    public sealed class TCircleMsg : JceStruct
    {
        public TCircleMsg()
        {
        }

        /// <summary>
        /// Payload kept as a List&lt;byte&gt;; this struct stores and forwards the bytes without
        /// parsing them.
        /// </summary>
        public List<byte> vecMsgData { get; set; }

        public short sMsgID
        {
            get
            {
                return this._sMsgID;
            }
            set
            {
                this._sMsgID = value;
            }
        }

        /// <summary>
        /// sMsgID goes out first at tag 0 and the payload second at tag 1, although the payload
        /// property is declared first.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMsgID, 0);
            _os.Write((object)this.vecMsgData, 1);
        }

        /// <summary>
        /// Both reads pass true as the required flag, so a stream missing either tag makes the
        /// library raise an error rather than leave the field at its old value.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.sMsgID = _is.Read(this.sMsgID, 0, true);
            // Cast back to List<byte> from the object that Read returns.
            this.vecMsgData = (List<byte>)_is.Read(this.vecMsgData, 1, true);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.sMsgID, "sMsgID");
            // The payload is displayed as a generic list of bytes under the name vecMsgData.
            _jd.Display<byte>(this.vecMsgData, "vecMsgData");
        }

        private short _sMsgID;
    }

    /// <summary>
    /// Request for a new circle: instead of a circleId it sends name, face and areaId at tags 2 to
    /// 4, after uin and gameid.
    /// </summary>
    public sealed class TCreateCircleReq : JceStruct
    {
        public TCreateCircleReq()
        {
        }

        public long uin
        {
            get
            {
                return this._uin;
            }
            set
            {
                this._uin = value;
            }
        }

        public int gameid
        {
            get
            {
                return this._gameid;
            }
            set
            {
                this._gameid = value;
            }
        }

        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        public string face
        {
            get
            {
                return this._face;
            }
            set
            {
                this._face = value;
            }
        }

        /// <summary>
        /// An int area id, the same type as TCircleArea.areaId.
        /// </summary>
        public int areaId
        {
            get
            {
                return this._areaId;
            }
            set
            {
                this._areaId = value;
            }
        }

        /// <summary>
        /// Tag 2 is name here, whereas most requests in this file put circleId at tag 2; the tags
        /// only have meaning per message.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uin, 0);
            _os.Write(this.gameid, 1);
            _os.Write(this.name, 2);
            _os.Write(this.face, 3);
            _os.Write(this.areaId, 4);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.uin = _is.Read(this.uin, 0, false);
            this.gameid = _is.Read(this.gameid, 1, false);
            this.name = _is.Read(this.name, 2, false);
            this.face = _is.Read(this.face, 3, false);
            this.areaId = _is.Read(this.areaId, 4, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.uin, "uin");
            _jd.Display(this.gameid, "gameid");
            _jd.Display(this.name, "name");
            _jd.Display(this.face, "face");
            _jd.Display(this.areaId, "areaId");
        }

        private long _uin;

        private int _gameid;

        private string _name = string.Empty;

        private string _face = string.Empty;

        private int _areaId;
    }

    /// <summary>
    /// Response whose long circleId sits at tag 1 after the result at tag 0.
    /// </summary>
    public sealed class TCreateCircleRsp : JceStruct
    {
        public TCreateCircleRsp()
        {
        }

        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        public long circleId
        {
            get
            {
                return this._circleId;
            }
            set
            {
                this._circleId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.result, 0);
            // circleId is a long, so it goes through the 64-bit overload, matching the long
            // circleId fields in the requests.
            _os.Write(this.circleId, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.result = _is.Read(this.result, 0, false);
            this.circleId = _is.Read(this.circleId, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.result, "result");
            _jd.Display(this.circleId, "circleId");
        }

        private int _result;

        private long _circleId;
    }

    /// <summary>
    /// Same four-field layout as the add-manager and add-member requests, so the tags alone do not
    /// reveal which of those operations a payload is for.
    /// </summary>
    public sealed class TDelCircleManagerReq : JceStruct
    {
        public TDelCircleManagerReq()
        {
        }

        public long uin
        {
            get
            {
                return this._uin;
            }
            set
            {
                this._uin = value;
            }
        }

        public int gameid
        {
            get
            {
                return this._gameid;
            }
            set
            {
                this._gameid = value;
            }
        }

        public long circleId
        {
            get
            {
                return this._circleId;
            }
            set
            {
                this._circleId = value;
            }
        }

        public List<TSimpleMember> memberList { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uin, 0);
            _os.Write(this.gameid, 1);
            _os.Write(this.circleId, 2);
            // Object cast selects the general overload for the TSimpleMember list, as in the other
            // list-carrying requests.
            _os.Write((object)this.memberList, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.uin = _is.Read(this.uin, 0, false);
            this.gameid = _is.Read(this.gameid, 1, false);
            this.circleId = _is.Read(this.circleId, 2, false);
            this.memberList = (List<TSimpleMember>)_is.Read(this.memberList, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.uin, "uin");
            _jd.Display(this.gameid, "gameid");
            _jd.Display(this.circleId, "circleId");
            _jd.Display<TSimpleMember>(this.memberList, "memberList");
        }

        private long _uin;

        private int _gameid;

        private long _circleId;
    }

    /// <summary>
    /// Single-result response with the int result at tag 0.
    /// </summary>
    public sealed class TDelCircleManagerRsp : JceStruct
    {
        public TDelCircleManagerRsp()
        {
        }

        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.result, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.result = _is.Read(this.result, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.result, "result");
        }

        private int _result;
    }

    /// <summary>
    /// Member-removal request with uin, gameid, circleId and the TSimpleMember list at tags 0 to 3.
    /// </summary>
    public sealed class TDelCircleMemberReq : JceStruct
    {
        public TDelCircleMemberReq()
        {
        }

        public long uin
        {
            get
            {
                return this._uin;
            }
            set
            {
                this._uin = value;
            }
        }

        public int gameid
        {
            get
            {
                return this._gameid;
            }
            set
            {
                this._gameid = value;
            }
        }

        public long circleId
        {
            get
            {
                return this._circleId;
            }
            set
            {
                this._circleId = value;
            }
        }

        public List<TSimpleMember> memberList { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uin, 0);
            _os.Write(this.gameid, 1);
            _os.Write(this.circleId, 2);
            _os.Write((object)this.memberList, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.uin = _is.Read(this.uin, 0, false);
            this.gameid = _is.Read(this.gameid, 1, false);
            this.circleId = _is.Read(this.circleId, 2, false);
            // The list comes back as object and is cast to List<TSimpleMember>.
            this.memberList = (List<TSimpleMember>)_is.Read(this.memberList, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.uin, "uin");
            _jd.Display(this.gameid, "gameid");
            _jd.Display(this.circleId, "circleId");
            _jd.Display<TSimpleMember>(this.memberList, "memberList");
        }

        private long _uin;

        private int _gameid;

        private long _circleId;
    }

    /// <summary>
    /// Response holding only the int result at tag 0.
    /// </summary>
    public sealed class TDelCircleMemberRsp : JceStruct
    {
        public TDelCircleMemberRsp()
        {
        }

        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.result, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.result = _is.Read(this.result, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.result, "result");
        }

        private int _result;
    }

    /// <summary>
    /// Identifies the circle by uin, gameid and circleId at tags 0 to 2, the same layout as
    /// TCheckCircleMemberReq and TGetCircleInfoReq.
    /// </summary>
    public sealed class TDropCircleReq : JceStruct
    {
        public TDropCircleReq()
        {
        }

        public long uin
        {
            get
            {
                return this._uin;
            }
            set
            {
                this._uin = value;
            }
        }

        public int gameid
        {
            get
            {
                return this._gameid;
            }
            set
            {
                this._gameid = value;
            }
        }

        public long circleId
        {
            get
            {
                return this._circleId;
            }
            set
            {
                this._circleId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uin, 0);
            _os.Write(this.gameid, 1);
            _os.Write(this.circleId, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.uin = _is.Read(this.uin, 0, false);
            this.gameid = _is.Read(this.gameid, 1, false);
            this.circleId = _is.Read(this.circleId, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.uin, "uin");
            _jd.Display(this.gameid, "gameid");
            _jd.Display(this.circleId, "circleId");
        }

        private long _uin;

        private int _gameid;

        private long _circleId;
    }

    /// <summary>
    /// Response holding only the int result at tag 0.
    /// </summary>
    public sealed class TDropCircleRsp : JceStruct
    {
        public TDropCircleRsp()
        {
        }

        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.result, 0);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.result = _is.Read(this.result, 0, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.result, "result");
        }

        private int _result;
    }

    /// <summary>
    /// Carries no circle at all, only uin and gameid at tags 0 and 1, the same layout as
    /// TGetCircleListReq.
    /// </summary>
    public sealed class TGetAreaListReq : JceStruct
    {
        public TGetAreaListReq()
        {
        }

        public long uin
        {
            get
            {
                return this._uin;
            }
            set
            {
                this._uin = value;
            }
        }

        public int gameid
        {
            get
            {
                return this._gameid;
            }
            set
            {
                this._gameid = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uin, 0);
            _os.Write(this.gameid, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.uin = _is.Read(this.uin, 0, false);
            this.gameid = _is.Read(this.gameid, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.uin, "uin");
            _jd.Display(this.gameid, "gameid");
        }

        private long _uin;

        private int _gameid;
    }

    /// <summary>
    /// Response pairing the int result with a list of TCircleArea entries at tag 1.
    /// </summary>
    public sealed class TGetAreaListRsp : JceStruct
    {
        public TGetAreaListRsp()
        {
        }

        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        /// <summary>
        /// Null until assigned or read; each element is itself a JceStruct with four tagged fields.
        /// </summary>
        public List<TCircleArea> areaList { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.result, 0);
            _os.Write((object)this.areaList, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.result = _is.Read(this.result, 0, false);
            // Cast back to List<TCircleArea> from the object that Read returns.
            this.areaList = (List<TCircleArea>)_is.Read(this.areaList, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.result, "result");
            _jd.Display<TCircleArea>(this.areaList, "areaList");
        }

        private int _result;
    }

    /// <summary>
    /// Request naming one circle by circleId after uin and gameid.
    /// </summary>
    public sealed class TGetCircleInfoReq : JceStruct
    {
        public TGetCircleInfoReq()
        {
        }

        public long uin
        {
            get
            {
                return this._uin;
            }
            set
            {
                this._uin = value;
            }
        }

        public int gameid
        {
            get
            {
                return this._gameid;
            }
            set
            {
                this._gameid = value;
            }
        }

        public long circleId
        {
            get
            {
                return this._circleId;
            }
            set
            {
                this._circleId = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uin, 0);
            _os.Write(this.gameid, 1);
            _os.Write(this.circleId, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.uin = _is.Read(this.uin, 0, false);
            this.gameid = _is.Read(this.gameid, 1, false);
            this.circleId = _is.Read(this.circleId, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.uin, "uin");
            _jd.Display(this.gameid, "gameid");
            _jd.Display(this.circleId, "circleId");
        }

        private long _uin;

        private int _gameid;

        private long _circleId;
    }

    /// <summary>
    /// Nests a whole TCircle at tag 1 beside the int friendNum at tag 2 and a list of strings at
    /// tag 3; circle and faceList are auto-properties that start null.
    /// </summary>
    public sealed class TGetCircleInfoRsp : JceStruct
    {
        public TGetCircleInfoRsp()
        {
        }

        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        public TCircle circle { get; set; }

        public int friendNum
        {
            get
            {
                return this._friendNum;
            }
            set
            {
                this._friendNum = value;
            }
        }

        public List<string> faceList { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.result, 0);
            // TCircle derives from JceStruct, so no object cast is used here; its own 18 tags are
            // written inside tag 1.
            _os.Write(this.circle, 1);
            _os.Write(this.friendNum, 2);
            // The string list takes the object overload like the other lists in this file.
            _os.Write((object)this.faceList, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.result = _is.Read(this.result, 0, false);
            // The current circle, null on a fresh instance, is handed in with tag 1 and the
            // returned object is cast back to TCircle.
            this.circle = (TCircle)_is.Read(this.circle, 1, false);
            this.friendNum = _is.Read(this.friendNum, 2, false);
            this.faceList = (List<string>)_is.Read(this.faceList, 3, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.result, "result");
            // The nested circle is shown through the generic Display call, so its fields appear
            // beneath the circle label.
            _jd.Display<TCircle>(this.circle, "circle");
            _jd.Display(this.friendNum, "friendNum");
            _jd.Display<string>(this.faceList, "faceList");
        }

        /// <summary>
        /// Only the two ints have backing fields; circle and faceList are auto-properties.
        /// </summary>
        private int _result;

        private int _friendNum;
    }

    /// <summary>
    /// Request carrying only uin and gameid at tags 0 and 1, without a circleId.
    /// </summary>
    public sealed class TGetCircleListReq : JceStruct
    {
        public TGetCircleListReq()
        {
        }

        public long uin
        {
            get
            {
                return this._uin;
            }
            set
            {
                this._uin = value;
            }
        }

        public int gameid
        {
            get
            {
                return this._gameid;
            }
            set
            {
                this._gameid = value;
            }
        }

        /// <summary>
        /// Two writes in tag order: the long uin at tag 0 and the int gameid at tag 1.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uin, 0);
            _os.Write(this.gameid, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            this.uin = _is.Read(this.uin, 0, false);
            this.gameid = _is.Read(this.gameid, 1, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.uin, "uin");
            _jd.Display(this.gameid, "gameid");
        }

        private long _uin;

        private int _gameid;
    }
}
