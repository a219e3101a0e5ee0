/*
 * Record of activation details: contact and identity strings, a ticket type, two long time values,
 * a group id and name, and a gender code. It is nested inside TGetTptStatusInfoRsp as tag 2 and is
 * serialized in its own tag space, 0 to 11, with every field required. Display, ReadFrom and
 * WriteTo all walk the same tag order, which differs from the field declaration order.
 */
namespace MiniGame
{
    using System.Text;
    using Wup.Jce;

    public sealed class TActivatedInfo : JceStruct
    {
        /// <summary>
        /// iBindingTime and iTicketTime are longs (tags 7 and 8), while iTicketType and iGender are
        /// ints (tags 6 and 11). Changing a field's width alters what WriteTo emits for that tag.
        /// </summary>
        private int _iTicketType;
        private long _iBindingTime;
        private long _iTicketTime;
        private int _iGender;
        /// <summary>
        /// The six text fields, tags 0 to 5, start as empty strings, so an unfilled instance writes
        /// empty text under each of those tags.
        /// </summary>
        private string _sName = string.Empty;
        private string _sPhone = string.Empty;
        private string _sIdNum = string.Empty;
        private string _sInvite = string.Empty;
        private string _sEmail = string.Empty;
        private string _sAddress = string.Empty;
        /// <summary>
        /// The only int field that starts at -1 instead of 0, so an instance that never had
        /// iGroupID set writes -1 under tag 9 rather than 0.
        /// </summary>
        private int _iGroupID = -1;
        private string _strGroup = string.Empty;

        public TActivatedInfo()
        {
        }

        public string sName
        {
            get { return this._sName; }
            set { this._sName = value; }
        }

        public string sPhone
        {
            get { return this._sPhone; }
            set { this._sPhone = value; }
        }

        public string sIdNum
        {
            get { return this._sIdNum; }
            set { this._sIdNum = value; }
        }

        public string sInvite
        {
            get { return this._sInvite; }
            set { this._sInvite = value; }
        }

        public string sEmail
        {
            get { return this._sEmail; }
            set { this._sEmail = value; }
        }

        public string sAddress
        {
            get { return this._sAddress; }
            set { this._sAddress = value; }
        }

        public int iTicketType
        {
            get { return this._iTicketType; }
            set { this._iTicketType = value; }
        }

        public long iBindingTime
        {
            get { return this._iBindingTime; }
            set { this._iBindingTime = value; }
        }

        public long iTicketTime
        {
            get { return this._iTicketTime; }
            set { this._iTicketTime = value; }
        }

        public int iGroupID
        {
            get { return this._iGroupID; }
            set { this._iGroupID = value; }
        }

        public string strGroup
        {
            get { return this._strGroup; }
            set { this._strGroup = value; }
        }

        public int iGender
        {
            get { return this._iGender; }
            set { this._iGender = value; }
        }

        /// <summary>
        /// Dumps every field into the builder, including phone, ID number, email and address, so
        /// any log fed by Display carries those values.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.sName, "sName");
            displayer.Display(this.sPhone, "sPhone");
            displayer.Display(this.sIdNum, "sIdNum");
            displayer.Display(this.sInvite, "sInvite");
            displayer.Display(this.sEmail, "sEmail");
            displayer.Display(this.sAddress, "sAddress");
            displayer.Display(this.iTicketType, "iTicketType");
            displayer.Display(this.iBindingTime, "iBindingTime");
            displayer.Display(this.iTicketTime, "iTicketTime");
            displayer.Display(this.iGroupID, "iGroupID");
            displayer.Display(this.strGroup, "strGroup");
            displayer.Display(this.iGender, "iGender");
        }

        /// <summary>
        /// Reads tags 0 to 11 in ascending order, matching WriteTo. All reads are required, so the
        /// payload must carry each of the twelve fields.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sName = _is.Read(this.sName, 0, true);
            this.sPhone = _is.Read(this.sPhone, 1, true);
            this.sIdNum = _is.Read(this.sIdNum, 2, true);
            this.sInvite = _is.Read(this.sInvite, 3, true);
            this.sEmail = _is.Read(this.sEmail, 4, true);
            this.sAddress = _is.Read(this.sAddress, 5, true);
            this.iTicketType = _is.Read(this.iTicketType, 6, true);
            this.iBindingTime = _is.Read(this.iBindingTime, 7, true);
            this.iTicketTime = _is.Read(this.iTicketTime, 8, true);
            this.iGroupID = _is.Read(this.iGroupID, 9, true);
            this.strGroup = _is.Read(this.strGroup, 10, true);
            this.iGender = _is.Read(this.iGender, 11, true);
        }

        /// <summary>
        /// When adding a field, give it tag 12 or above in both this method and ReadFrom; reusing a
        /// tag would pair a value with the wrong field on the reading side.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sName, 0);
            _os.Write(this.sPhone, 1);
            _os.Write(this.sIdNum, 2);
            _os.Write(this.sInvite, 3);
            _os.Write(this.sEmail, 4);
            _os.Write(this.sAddress, 5);
            _os.Write(this.iTicketType, 6);
            _os.Write(this.iBindingTime, 7);
            _os.Write(this.iTicketTime, 8);
            _os.Write(this.iGroupID, 9);
            _os.Write(this.strGroup, 10);
            _os.Write(this.iGender, 11);
        }
    }
}
