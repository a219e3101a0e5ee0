/*
 * Defines a JCE request/reply pair. The request carries one integer under tag 0, and the reply
 * returns a result code plus two integer status values under tags 0 to 2. Both types write, read
 * and display their fields in tag order, and every tag is required on read. The request has the
 * same layout as TPlayDrawDetailReq and TPlayDrawIconReq.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TPlayChartIconReq : JceStruct
    {
        public TPlayChartIconReq()
        {
        }

        private int _iAreaId = 0;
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
            this.iAreaId = _is.Read(this.iAreaId, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iAreaId, "iAreaId");
        }
    }

    public sealed class TPlayChartIconRsp : JceStruct
    {
        public TPlayChartIconRsp()
        {
        }

        private int _iResult = 0;
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        private int _iIconShowStatus = 0;
        public int iIconShowStatus
        {
            get { return _iIconShowStatus; }
            set { _iIconShowStatus = value; }
        }

        private int _iBindTag = 0;
        public int iBindTag
        {
            get { return _iBindTag; }
            set { _iBindTag = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // These are written in tag order 0, 1, 2. ReadFrom must keep the same numbers, or a
            // peer will assign values to the wrong fields.
            _os.Write(this.iResult, 0);
            _os.Write(this.iIconShowStatus, 1);
            _os.Write(this.iBindTag, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // All three reads are required, so a reply that lacks any one of tags 0 to 2 does not
            // decode.
            this.iResult = _is.Read(this.iResult, 0, true);
            this.iIconShowStatus = _is.Read(this.iIconShowStatus, 1, true);
            this.iBindTag = _is.Read(this.iBindTag, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.iIconShowStatus, "iIconShowStatus");
            _ds.Display(this.iBindTag, "iBindTag");
        }
    }
}
