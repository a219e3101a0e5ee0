/*
 * Carries a title string and four integer counters as a nested JCE struct, which
 * TPlayDrawDetailRsp holds under its tag 3. The fields are written in declaration order under tags
 * 0 to 4 and read back in the same order. ReadFrom requires tags 0 to 3 and treats tag 4 as
 * optional, so streams that stop at tag 3 still decode. Display prints each field with its name at
 * the given indent level.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TGetRewardInfo : JceStruct
    {
        public TGetRewardInfo()
        {
        }

        private string _sTitleDesc = string.Empty;
        public string sTitleDesc
        {
            get { return _sTitleDesc; }
            set { _sTitleDesc = value; }
        }

        private int _iCurDonePlayTims = 0;
        public int iCurDonePlayTims
        {
            get { return _iCurDonePlayTims; }
            set { _iCurDonePlayTims = value; }
        }

        private int _iNextNeedToPlayTimes = 0;
        public int iNextNeedToPlayTimes
        {
            get { return _iNextNeedToPlayTimes; }
            set { _iNextNeedToPlayTimes = value; }
        }

        private int _iCanGetReward = 0;
        public int iCanGetReward
        {
            get { return _iCanGetReward; }
            set { _iCanGetReward = value; }
        }

        private int _iIntervalPlayCount = 0;
        public int iIntervalPlayCount
        {
            get { return _iIntervalPlayCount; }
            set { _iIntervalPlayCount = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sTitleDesc, 0);
            _os.Write(this.iCurDonePlayTims, 1);
            _os.Write(this.iNextNeedToPlayTimes, 2);
            _os.Write(this.iCanGetReward, 3);
            _os.Write(this.iIntervalPlayCount, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The tags must match WriteTo exactly; renumbering only one side would make the peer
            // read values into the wrong fields.
            this.sTitleDesc = _is.Read(this.sTitleDesc, 0, true);
            this.iCurDonePlayTims = _is.Read(this.iCurDonePlayTims, 1, true);
            this.iNextNeedToPlayTimes = _is.Read(this.iNextNeedToPlayTimes, 2, true);
            this.iCanGetReward = _is.Read(this.iCanGetReward, 3, true);
            // This tag is optional. If the stream lacks tag 4, the value already in the field (0
            // on a fresh instance) is kept and the read does not fail.
            this.iIntervalPlayCount = _is.Read(this.iIntervalPlayCount, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sTitleDesc, "sTitleDesc");
            _ds.Display(this.iCurDonePlayTims, "iCurDonePlayTims");
            _ds.Display(this.iNextNeedToPlayTimes, "iNextNeedToPlayTimes");
            _ds.Display(this.iCanGetReward, "iCanGetReward");
            _ds.Display(this.iIntervalPlayCount, "iIntervalPlayCount");
        }
    }
}
