/*
 * Defines a request carrying one required id, and a response holding a result code, four strings
 * and a nested TExtInfo record of five ints, all serialized by tag. TGetFuncInfoRsp writes
 * TExtInfo under tag 5 and reads it back through TExtInfo.ReadFrom, so the two response types
 * decode as one nested message. Every tag in all three types is read as required, so no partial
 * message decodes into defaults.
 */
namespace MiniGame
{
    using System.Text;
    using Wup.Jce;


    public sealed class TGetFuncInfoReq : JceStruct
    {
        public TGetFuncInfoReq()
        {
        }

        int _iFuncID = 0;
        public int iFuncID
        {
            get { return _iFuncID; }
            set { _iFuncID = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iFuncID, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Tag 0 is required on read, so a request without it is rejected.
            this.iFuncID = _is.Read(this.iFuncID, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iFuncID, "iFuncID");
        }
    }
	
	
    /// <summary>
    /// Nested inside TGetFuncInfoRsp at tag 5; its own tags start again at 0 within the struct.
    /// </summary>
    public sealed class TExtInfo : JceStruct
    {
        public TExtInfo()
        {
        }

        int _iLeftTickets = 0;
        public int iLeftTickets
        {
            get { return _iLeftTickets; }
            set { _iLeftTickets = value; }
        }

        int _iTotalPlayCountLimit = 0;
        public int iTotalPlayCountLimit
        {
            get { return _iTotalPlayCountLimit; }
            set { _iTotalPlayCountLimit = value; }
        }

        int _iCurPlayCount = 0;
        public int iCurPlayCount
        {
            get { return _iCurPlayCount; }
            set { _iCurPlayCount = value; }
        }

        /// <summary>
        /// iIsShowPlayCountInfo and iCanFreeGetTicketStatus are plain ints, not booleans, so any
        /// value, not only 0 or 1, is carried unchanged.
        /// </summary>
        int _iIsShowPlayCountInfo = 0;
        public int iIsShowPlayCountInfo
        {
            get { return _iIsShowPlayCountInfo; }
            set { _iIsShowPlayCountInfo = value; }
        }

        int _iCanFreeGetTicketStatus = 0;
        public int iCanFreeGetTicketStatus
        {
            get { return _iCanFreeGetTicketStatus; }
            set { _iCanFreeGetTicketStatus = value; }
        }

        /// <summary>
        /// Tags follow declaration order, 0 for iLeftTickets through 4 for iCanFreeGetTicketStatus.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iLeftTickets, 0);
            _os.Write(this.iTotalPlayCountLimit, 1);
            _os.Write(this.iCurPlayCount, 2);
            _os.Write(this.iIsShowPlayCountInfo, 3);
            _os.Write(this.iCanFreeGetTicketStatus, 4);
        }

        /// <summary>
        /// All five tags are required, so a nested record missing any field makes the whole
        /// TGetFuncInfoRsp read fail.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iLeftTickets = _is.Read(this.iLeftTickets, 0, true);
            this.iTotalPlayCountLimit = _is.Read(this.iTotalPlayCountLimit, 1, true);
            this.iCurPlayCount = _is.Read(this.iCurPlayCount, 2, true);
            this.iIsShowPlayCountInfo = _is.Read(this.iIsShowPlayCountInfo, 3, true);
            this.iCanFreeGetTicketStatus = _is.Read(this.iCanFreeGetTicketStatus, 4, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iLeftTickets, "iLeftTickets");
            _ds.Display(this.iTotalPlayCountLimit, "iTotalPlayCountLimit");
            _ds.Display(this.iCurPlayCount, "iCurPlayCount");
            _ds.Display(this.iIsShowPlayCountInfo, "iIsShowPlayCountInfo");
            _ds.Display(this.iCanFreeGetTicketStatus, "iCanFreeGetTicketStatus");
        }
    }
	
	
    public sealed class TGetFuncInfoRsp : JceStruct
    {
        public TGetFuncInfoRsp()
        {
        }

        int _iResult = 0;
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
		
        string _strFuncTitle = string.Empty;
        public string strFuncTitle
        {
            get { return _strFuncTitle; }
            set { _strFuncTitle = value; }
        }
		
        string _strFuncDesc = string.Empty;
        public string strFuncDesc
        {
            get { return _strFuncDesc; }
            set { _strFuncDesc = value; }
        }
		
        /// <summary>
        /// strFuncDateBegin and strFuncDateEnd are plain strings; nothing here parses them or
        /// checks their format.
        /// </summary>
        string _strFuncDateBegin = string.Empty;
        public string strFuncDateBegin
        {
            get { return _strFuncDateBegin; }
            set { _strFuncDateBegin = value; }
        }
		
        string _strFuncDateEnd = string.Empty;
        public string strFuncDateEnd
        {
            get { return _strFuncDateEnd; }
            set { _strFuncDateEnd = value; }
        }


        /// <summary>
        /// Null until read or assigned.
        /// </summary>
        TExtInfo _stExtInfo = null;
        public TExtInfo stExtInfo
        {
            get { return _stExtInfo; }
            set { _stExtInfo = value; }
        }

        /// <summary>
        /// Writes the four strings in declaration order as tags 1 to 4 and the nested struct last
        /// as tag 5.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.strFuncTitle, 1);
            _os.Write(this.strFuncDesc, 2);
            _os.Write(this.strFuncDateBegin, 3);
            _os.Write(this.strFuncDateEnd, 4);
            _os.Write(this.stExtInfo, 5);
        }

        /// <summary>
        /// All six tags are required; the nested struct is passed in as the default and cast back
        /// to TExtInfo because Read returns object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.strFuncTitle = _is.Read(this.strFuncTitle, 1, true);
            this.strFuncDesc = _is.Read(this.strFuncDesc, 2, true);
            this.strFuncDateBegin = _is.Read(this.strFuncDateBegin, 3, true);
            this.strFuncDateEnd = _is.Read(this.strFuncDateEnd, 4, true);
            this.stExtInfo = (TExtInfo)_is.Read(this.stExtInfo, 5, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.strFuncTitle, "strFuncTitle");
            _ds.Display(this.strFuncDesc, "strFuncDesc");
            _ds.Display(this.strFuncDateBegin, "strFuncDateBegin");
            _ds.Display(this.strFuncDateEnd, "strFuncDateEnd");
            _ds.Display(this.stExtInfo, "stExtInfo");
        }
    }
}
