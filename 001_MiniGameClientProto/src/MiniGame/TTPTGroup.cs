/*
 * One group entry with an int id, a date string, an icon URL and an int remaining count. It is
 * serialized as Jce tags 0 to 3 and carried in the vecGroup list of TTPTGetDay1GroupRsp. All reads
 * are required, and Display prints in tag order.
 */
namespace MiniGame
{
    using System.Text;
    using Wup.Jce;

    public sealed class TTPTGroup : JceStruct
    {
        /// <summary>
        /// Starts at 0, unlike the iGroupID of TActivatedInfo, which starts at -1.
        /// </summary>
        private int _iGroupID;
        /// <summary>
        /// Plain int with no lower bound enforced, so a negative count read from the stream is
        /// stored as is.
        /// </summary>
        private int _iRemainCount;
        /// <summary>
        /// The date is kept as text; nothing here parses or checks its format.
        /// </summary>
        private string _strDate = string.Empty;
        private string _strGroupIcon = string.Empty;

        public TTPTGroup()
        {
        }

        public int iGroupID
        {
            get { return this._iGroupID; }
            set { this._iGroupID = value; }
        }

        public string strDate
        {
            get { return this._strDate; }
            set { this._strDate = value; }
        }

        public string strGroupIcon
        {
            get { return this._strGroupIcon; }
            set { this._strGroupIcon = value; }
        }

        public int iRemainCount
        {
            get { return this._iRemainCount; }
            set { this._iRemainCount = value; }
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.iGroupID, "iGroupID");
            displayer.Display(this.strDate, "strDate");
            displayer.Display(this.strGroupIcon, "strGroupIcon");
            displayer.Display(this.iRemainCount, "iRemainCount");
        }

        /// <summary>
        /// Tag order matches WriteTo.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iGroupID = _is.Read(this.iGroupID, 0, true);
            this.strDate = _is.Read(this.strDate, 1, true);
            this.strGroupIcon = _is.Read(this.strGroupIcon, 2, true);
            this.iRemainCount = _is.Read(this.iRemainCount, 3, true);
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iGroupID, 0);
            _os.Write(this.strDate, 1);
            _os.Write(this.strGroupIcon, 2);
            _os.Write(this.iRemainCount, 3);
        }
    }
}
