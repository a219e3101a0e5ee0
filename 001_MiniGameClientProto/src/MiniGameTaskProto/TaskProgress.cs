/*
 * Jce-serializable snapshot of one task's progress: id, progress and target values, status, round
 * type and extension flags. WriteTo emits the six properties in tag order 0 to 5, and ReadFrom
 * reads them back under the same tags, so the tag numbers in both methods must stay in step with
 * each other and with the peer's definition. Display prints each property next to its name through
 * JceDisplayer for logging.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameTaskProto
{
    public sealed class TaskProgress : JceStruct
    {
        /// <summary>
        /// 任务id，iTaskRoundType==0或1时，为任务id;iTaskRoundType==2时，为轮id
        /// </summary>
        private long _iTaskId = 0;
        public long iTaskId
        {
            get { return _iTaskId; }
            set { _iTaskId = value; }
        }

        /// <summary>
        /// 任务进度值,对于iTaskRoundType==2，该值无意义
        /// </summary>
        private long _lProgressValue = 0;
        public long lProgressValue
        {
            get { return _lProgressValue; }
            set { _lProgressValue = value; }
        }

        /// <summary>
        /// 任务目标值,对于iTaskRoundType==2，该值无意义
        /// </summary>
        private long _lTargetValue = 0;
        public long lTargetValue
        {
            get { return _lTargetValue; }
            set { _lTargetValue = value; }
        }

        /// <summary>
        /// 任务状态,对于iTaskRoundType==2，该值无意义
        /// </summary>
        private int _iStatus = 0;
        public int iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }

        /// <summary>
        /// 任务轮次类型,0单任务(无轮次)，1多任务(无轮次)，2多任务(有轮次)
        /// </summary>
        private int _iRoundType = 0;
        public int iRoundType
        {
            get { return _iRoundType; }
            set { _iRoundType = value; }
        }

        /// <summary>
        /// 扩展标记位，从右往左，0bit表示优先下发
        /// </summary>
        private int _iExtFlag = 0;
        /// <summary>
        /// Bit 0 is the lowest bit, so the priority marker is tested as (iExtFlag &amp; 1) != 0;
        /// for example, a value of 5 has bit 0 set and 4 does not.
        /// </summary>
        public int iExtFlag
        {
            get { return _iExtFlag; }
            set { _iExtFlag = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iTaskId, 0);
            _os.Write(this.lProgressValue, 1);
            _os.Write(this.lTargetValue, 2);
            _os.Write(this.iStatus, 3);
            _os.Write(this.iRoundType, 4);
            _os.Write(this.iExtFlag, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Tags 0 to 3 are read as required (true), so the id, progress, target and status must
            // all be present in the stream.
            this.iTaskId = _is.Read(this.iTaskId, 0, true);
            this.lProgressValue = _is.Read(this.lProgressValue, 1, true);
            this.lTargetValue = _is.Read(this.lTargetValue, 2, true);
            this.iStatus = _is.Read(this.iStatus, 3, true);
            // Tags 4 and 5 are optional, and the current property value is passed as the fallback,
            // so an object built with new keeps 0 when either tag is absent.
            this.iRoundType = _is.Read(this.iRoundType, 4, false);
            this.iExtFlag = _is.Read(this.iExtFlag, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iTaskId, "iTaskId");
            _disp.Display(this.lProgressValue, "lProgressValue");
            _disp.Display(this.lTargetValue, "lTargetValue");
            _disp.Display(this.iStatus, "iStatus");
            _disp.Display(this.iRoundType, "iRoundType");
            _disp.Display(this.iExtFlag, "iExtFlag");
        }
    }
}
