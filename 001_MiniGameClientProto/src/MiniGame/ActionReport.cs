/*
 * Defines a flat record of ten string fields serialized with the Wup.Jce tag-based stream classes.
 * WriteTo emits each field under its own numeric tag from 0 to 9, ReadFrom reads the same tags
 * back in the same ascending order, and Display writes each value with its name into a
 * StringBuilder. Every field starts as an empty string and every tag is read as optional, so a
 * message carrying only some tags still decodes.
 */
namespace MiniGame
{
    using System.Text;
    using Wup.Jce;


    public sealed class ActionReport : JceStruct
    {
        public ActionReport()
        {
        }

        string _uin = string.Empty;
        public string uin
        {
            get { return _uin; }
            set { _uin = value; }
        }

        string _openid = string.Empty;
        public string openid
        {
            get { return _openid; }
            set { _openid = value; }
        }

        string _pf = string.Empty;
        public string pf
        {
            get { return _pf; }
            set { _pf = value; }
        }

        string _ip = string.Empty;
        public string ip
        {
            get { return _ip; }
            set { _ip = value; }
        }

        string _mac = string.Empty;
        public string mac
        {
            get { return _mac; }
            set { _mac = value; }
        }

        string _actionType = string.Empty;
        public string actionType
        {
            get { return _actionType; }
            set { _actionType = value; }
        }

        string _actionSubType = string.Empty;
        public string actionSubType
        {
            get { return _actionSubType; }
            set { _actionSubType = value; }
        }

        /// <summary>
        /// num1 to num3 are strings, not numbers, so callers format numeric values as text before
        /// assigning them and parse them after reading.
        /// </summary>
        string _num1 = string.Empty;
        public string num1
        {
            get { return _num1; }
            set { _num1 = value; }
        }

        string _num2 = string.Empty;
        public string num2
        {
            get { return _num2; }
            set { _num2 = value; }
        }

        string _num3 = string.Empty;
        public string num3
        {
            get { return _num3; }
            set { _num3 = value; }
        }

        /// <summary>
        /// The tag numbers are the wire contract: changing one, or reusing one for another field,
        /// breaks exchange with any peer built against this numbering, while renaming a property
        /// does not.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.uin, 0);
            _os.Write(this.openid, 1);
            _os.Write(this.pf, 2);
            _os.Write(this.ip, 3);
            _os.Write(this.mac, 4);
            _os.Write(this.actionType, 5);
            _os.Write(this.actionSubType, 6);
            _os.Write(this.num1, 7);
            _os.Write(this.num2, 8);
            _os.Write(this.num3, 9);
        }

        /// <summary>
        /// Every call passes false as the required flag and the field's current value as the
        /// fallback, so on a new instance a tag the message lacks leaves an empty string.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.uin = _is.Read(this.uin, 0, false);
            this.openid = _is.Read(this.openid, 1, false);
            this.pf = _is.Read(this.pf, 2, false);
            this.ip = _is.Read(this.ip, 3, false);
            this.mac = _is.Read(this.mac, 4, false);
            this.actionType = _is.Read(this.actionType, 5, false);
            this.actionSubType = _is.Read(this.actionSubType, 6, false);
            this.num1 = _is.Read(this.num1, 7, false);
            this.num2 = _is.Read(this.num2, 8, false);
            this.num3 = _is.Read(this.num3, 9, false);
        }

        /// <summary>
        /// Labels are string literals, not derived from the properties, so renaming a property
        /// without updating its label leaves the dump showing the old name.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.uin, "uin");
            _ds.Display(this.openid, "openid");
            _ds.Display(this.pf, "pf");
            _ds.Display(this.ip, "ip");
            _ds.Display(this.mac, "mac");
            _ds.Display(this.actionType, "actionType");
            _ds.Display(this.actionSubType, "actionSubType");
            _ds.Display(this.num1, "num1");
            _ds.Display(this.num2, "num2");
            _ds.Display(this.num3, "num3");
        }
    }
}
