/*
 * Status reply carrying a result code, a status code, the nested TActivatedInfo record and a TPT
 * id under Jce tags 0 to 3, all required. The nested record is written and read as a whole struct
 * under tag 2, so its own tags 0 to 11 live inside that one field.
 */
namespace MiniGame
{
    using System.Text;
    using Wup.Jce;

    public sealed class TGetTptStatusInfoRsp : JceStruct
    {
        private int _iResult;
        private int _iStatus;
        private int _iTPTID;

        public TGetTptStatusInfoRsp()
        {
        }

        public int iResult
        {
            get { return this._iResult; }
            set { this._iResult = value; }
        }

        public int iStatus
        {
            get { return this._iStatus; }
            set { this._iStatus = value; }
        }

        /// <summary>
        /// Auto-property with no initializer, so stInfo is null on a new instance until ReadFrom
        /// fills it or a caller assigns one. Unlike the int fields, it has no default value object.
        /// </summary>
        public TActivatedInfo stInfo { get; set; }

        public int iTPTID
        {
            get { return this._iTPTID; }
            set { this._iTPTID = value; }
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.iResult, "iResult");
            displayer.Display(this.iStatus, "iStatus");
            displayer.Display<TActivatedInfo>(this.stInfo, "stInfo");
            displayer.Display(this.iTPTID, "iTPTID");
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.iStatus = _is.Read(this.iStatus, 1, true);
            this.stInfo = (TActivatedInfo) _is.Read<TActivatedInfo>(this.stInfo, 2, true);
            this.iTPTID = _is.Read(this.iTPTID, 3, true);
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.iStatus, 1);
            _os.Write((JceStruct) this.stInfo, 2);
            _os.Write(this.iTPTID, 3);
        }
    }
}
