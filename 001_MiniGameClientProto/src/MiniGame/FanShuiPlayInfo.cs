/*
 * Defines a request and response pair serialized by tag: the request sends a required area id, and
 * the response returns a result code, two int counts and a string, every tag required when read.
 */
namespace MiniGame
{
    using System.Text;
    using Wup.Jce;


    public sealed class TFanShuiPlayInfoReq : JceStruct
    {
        public TFanShuiPlayInfoReq()
        {
        }

        int _iAreaId = 0;
        public int iAreaId
        {
            get { return _iAreaId; }
            set { _iAreaId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iAreaId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Tag 0 is required, so a request decoded without it is rejected rather than
            // defaulting to 0.
            this.iAreaId = _is.Read(this.iAreaId, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iAreaId, "iAreaId");
        }
    }
	
	
    public sealed class TFanShuiPlayInfoRsp : JceStruct
    {
        public TFanShuiPlayInfoRsp()
        {
        }

        int _iResult = 0;
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
		
        /// <summary>
        /// iCurPlayCount and iCurTaskLimtCount arrive as two separate values; nothing here compares
        /// them, so any check of one against the other is up to callers.
        /// </summary>
        int _iCurPlayCount = 0;
        public int iCurPlayCount
        {
            get { return _iCurPlayCount; }
            set { _iCurPlayCount = value; }
        }
		
        int _iCurTaskLimtCount = 0;
        public int iCurTaskLimtCount
        {
            get { return _iCurTaskLimtCount; }
            set { _iCurTaskLimtCount = value; }
        }

        /// <summary>
        /// The only string in the response; it starts empty and must be present on read.
        /// </summary>
        string _strCategoryRoundId = string.Empty;
        public string strCategoryRoundId
        {
            get { return _strCategoryRoundId; }
            set { _strCategoryRoundId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.iCurPlayCount, 1);
            _os.Write(this.iCurTaskLimtCount, 2);
            _os.Write(this.strCategoryRoundId, 3);
        }

        /// <summary>
        /// Every tag is required, so a response missing any of the four fields fails to decode
        /// instead of keeping the zero or empty defaults.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.iCurPlayCount = _is.Read(this.iCurPlayCount, 1, true);
            this.iCurTaskLimtCount = _is.Read(this.iCurTaskLimtCount, 2, true);
            this.strCategoryRoundId = _is.Read(this.strCategoryRoundId, 3, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.iCurPlayCount, "iCurPlayCount");
            _ds.Display(this.iCurTaskLimtCount, "iCurTaskLimtCount");
            _ds.Display(this.strCategoryRoundId, "strCategoryRoundId");
        }
    }
}
