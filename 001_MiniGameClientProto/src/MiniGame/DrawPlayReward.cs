/*
 * Defines a request and response pair serialized by tag: the request carries one required area id,
 * and the response returns a result code, a count and a list of TPlayRewardInfo items, all three
 * required when read.
 */
namespace MiniGame
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;


    public sealed class TDrawPlayRewardReq : JceStruct
    {
        public TDrawPlayRewardReq()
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
            // Tag 0 is required, so a request decoded without it is rejected instead of defaulting
            // to 0.
            this.iAreaId = _is.Read(this.iAreaId, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iAreaId, "iAreaId");
        }
    }
	
	
	
    public sealed class TDrawPlayRewardRsp : JceStruct
    {
        public TDrawPlayRewardRsp()
        {
        }

        int _iResult = 0;
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        /// <summary>
        /// Null until ReadFrom or a caller assigns a list.
        /// </summary>
        List<TPlayRewardInfo> _vecReward = null;
        public List<TPlayRewardInfo> vecReward
        {
            get { return _vecReward; }
            set { _vecReward = value; }
        }

        int _iCurCanDrawRewardTims = 0;
        public int iCurCanDrawRewardTims
        {
            get { return _iCurCanDrawRewardTims; }
            set { _iCurCanDrawRewardTims = value; }
        }

        /// <summary>
        /// Declaration order differs from wire order: iCurCanDrawRewardTims goes out as tag 1 and
        /// vecReward as tag 2, so the tags, not the field positions in the class, decide the
        /// layout.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.iCurCanDrawRewardTims, 1);
            _os.Write(this.vecReward, 2);
        }

        /// <summary>
        /// All three tags are required, so a response missing the list is rejected rather than left
        /// with a null vecReward; the list is cast back because Read returns object.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.iCurCanDrawRewardTims = _is.Read(this.iCurCanDrawRewardTims, 1, true);
            this.vecReward = (List<TPlayRewardInfo>)_is.Read(this.vecReward, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.iCurCanDrawRewardTims, "iCurCanDrawRewardTims");
            _ds.Display(this.vecReward, "vecReward");
        }
    }
}
