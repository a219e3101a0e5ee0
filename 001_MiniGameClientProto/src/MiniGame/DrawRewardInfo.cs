/*
 * Defines TDrawReward, one entry of three strings, and TDrawRewardInfo, three int counts plus a
 * list of those entries, both serialized by tag. TDrawRewardInfo writes its list under tag 4,
 * which serializes each TDrawReward through its own WriteTo, and ReadFrom rebuilds the list as
 * TDrawReward objects. Tags in each type run from 0 upward, and reading uses the same order as
 * writing.
 */
namespace MiniGame
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;



	
	
    public sealed class TDrawReward : JceStruct
    {
        public TDrawReward()
        {
        }

        string _sIconUrl = string.Empty;
        public string sIconUrl
        {
            get { return _sIconUrl; }
            set { _sIconUrl = value; }
        }
		
        string _sDesc = string.Empty;
        public string sDesc
        {
            get { return _sDesc; }
            set { _sDesc = value; }
        }
		
        string _sName = string.Empty;
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sIconUrl, 0);
            _os.Write(this.sDesc, 1);
            _os.Write(this.sName, 2);
        }

        /// <summary>
        /// sIconUrl and sDesc are required but sName is optional, so an entry without a name
        /// decodes with whatever sName held before, an empty string on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sIconUrl = _is.Read(this.sIconUrl, 0, true);
            this.sDesc = _is.Read(this.sDesc, 1, true);
            this.sName = _is.Read(this.sName, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sIconUrl, "sIconUrl");
            _ds.Display(this.sDesc, "sDesc");
            _ds.Display(this.sName, "sName");
        }
    }
	
	
	
    public sealed class TDrawRewardInfo : JceStruct
    {
        public TDrawRewardInfo()
        {
        }

        string _sTitleDesc = string.Empty;
        public string sTitleDesc
        {
            get { return _sTitleDesc; }
            set { _sTitleDesc = value; }
        }

        /// <summary>
        /// iCurDonePlayTims, iNextNeedToPlayTimes and iCurCanDrawRewardTims are independent ints as
        /// received; nothing here checks them or derives one from another.
        /// </summary>
        int _iCurDonePlayTims = 0;
        public int iCurDonePlayTims
        {
            get { return _iCurDonePlayTims; }
            set { _iCurDonePlayTims = value; }
        }

        int _iNextNeedToPlayTimes = 0;
        public int iNextNeedToPlayTimes
        {
            get { return _iNextNeedToPlayTimes; }
            set { _iNextNeedToPlayTimes = value; }
        }

        int _iCurCanDrawRewardTims = 0;
        public int iCurCanDrawRewardTims
        {
            get { return _iCurCanDrawRewardTims; }
            set { _iCurCanDrawRewardTims = value; }
        }

        /// <summary>
        /// Null on a new instance; a successful ReadFrom replaces it, since tag 4 is required.
        /// </summary>
        List<TDrawReward> _vecDrawReward = null;
        public List<TDrawReward> vecDrawReward
        {
            get { return _vecDrawReward; }
            set { _vecDrawReward = value; }
        }

        /// <summary>
        /// Tags follow declaration order here, with the list last at tag 4.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sTitleDesc, 0);
            _os.Write(this.iCurDonePlayTims, 1);
            _os.Write(this.iNextNeedToPlayTimes, 2);
            _os.Write(this.iCurCanDrawRewardTims, 3);
            _os.Write(this.vecDrawReward, 4);
        }

        /// <summary>
        /// All five tags are required, so a partial summary is rejected by the reader instead of
        /// being filled with defaults.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sTitleDesc = _is.Read(this.sTitleDesc, 0, true);
            this.iCurDonePlayTims = _is.Read(this.iCurDonePlayTims, 1, true);
            this.iNextNeedToPlayTimes = _is.Read(this.iNextNeedToPlayTimes, 2, true);
            this.iCurCanDrawRewardTims = _is.Read(this.iCurCanDrawRewardTims, 3, true);
            this.vecDrawReward = (List<TDrawReward>)_is.Read(this.vecDrawReward, 4, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sTitleDesc, "sTitleDesc");
            _ds.Display(this.iCurDonePlayTims, "iCurDonePlayTims");
            _ds.Display(this.iNextNeedToPlayTimes, "iNextNeedToPlayTimes");
            _ds.Display(this.iCurCanDrawRewardTims, "iCurCanDrawRewardTims");
            _ds.Display(this.vecDrawReward, "vecDrawReward");
        }
    }

}
