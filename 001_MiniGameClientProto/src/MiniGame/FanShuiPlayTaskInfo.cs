/*
 * Defines a request and response pair serialized by tag. The request sends one required string,
 * and the response returns a result code, a nested TPlayTaskExtDescInfo struct and a list of
 * TPlayTaskStatusInfo entries. Writing or reading the response therefore drives the nested types'
 * own WriteTo and ReadFrom.
 */
namespace MiniGame
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;


    public sealed class TFanShuiPlayTaskInfoReq : JceStruct
    {
        public TFanShuiPlayTaskInfoReq()
        {
        }

        string _strCategoryRoundId = string.Empty;
        public string strCategoryRoundId
        {
            get { return _strCategoryRoundId; }
            set { _strCategoryRoundId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.strCategoryRoundId, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Tag 0 is required, so a request without it is rejected instead of decoding to an
            // empty string.
            this.strCategoryRoundId = _is.Read(this.strCategoryRoundId, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.strCategoryRoundId, "strCategoryRoundId");
        }
    }
	
	
    public sealed class TFanShuiPlayTaskInfoRsp : JceStruct
    {
        public TFanShuiPlayTaskInfoRsp()
        {
        }

        int _iResult = 0;
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }


        /// <summary>
        /// Null on a new instance; the nested struct is written under tag 1 through its own
        /// WriteTo.
        /// </summary>
        TPlayTaskExtDescInfo _stDescInfo = null;
        public TPlayTaskExtDescInfo stDescInfo
        {
            get { return _stDescInfo; }
            set { _stDescInfo = value; }
        }
		
        /// <summary>
        /// Null until read or assigned, like the nested struct above.
        /// </summary>
        List<TPlayTaskStatusInfo> _vecPlayTaskStatusInfo = null;
        public List<TPlayTaskStatusInfo> vecPlayTaskStatusInfo
        {
            get { return _vecPlayTaskStatusInfo; }
            set { _vecPlayTaskStatusInfo = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.stDescInfo, 1);
            _os.Write(this.vecPlayTaskStatusInfo, 2);
        }

        /// <summary>
        /// Each current value is passed in as the default and each nested result is cast back
        /// because Read returns object; all three tags are required, so neither the struct nor the
        /// list is left null after a successful read.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.stDescInfo = (TPlayTaskExtDescInfo)_is.Read(this.stDescInfo, 1, true);
            this.vecPlayTaskStatusInfo = (List<TPlayTaskStatusInfo>)_is.Read(this.vecPlayTaskStatusInfo, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.stDescInfo, "stDescInfo");
            _ds.Display(this.vecPlayTaskStatusInfo, "vecPlayTaskStatusInfo");
        }
    }

}
