/*
 * Asks for a page of career records: record type and sort type select what is listed, and a start
 * index plus a batch number give the window. All four are ints under tags 0 to 3, and all are
 * required on read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 获取战绩请求
    /// </summary>
    public sealed class TMsgRequestHeadToHeadCareerRecord : JceStruct
    {
        public TMsgRequestHeadToHeadCareerRecord()
        {
        }
        #region Properties

        private int _iRecordType;
        public int iRecordType
        {
            get { return _iRecordType; }
            set { _iRecordType = value; }
        }

        private int _iSortType;
        public int iSortType
        {
            get { return _iSortType; }
            set { _iSortType = value; }
        }

        /// <summary>
        /// Paging is expressed as a start index and a count, for example start 20 and count 10;
        /// nothing here rejects negative or zero values, which are written as given.
        /// </summary>
        private int _iStartIndex;
        public int iStartIndex
        {
            get { return _iStartIndex; }
            set { _iStartIndex = value; }
        }

        private int _iBatchNumber;
        public int iBatchNumber
        {
            get { return _iBatchNumber; }
            set { _iBatchNumber = value; }
        }
        #endregion
        #region Functions
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRecordType, 0);
            _os.Write(iSortType, 1);
            _os.Write(iStartIndex, 2);
            _os.Write(iBatchNumber, 3);
        }
        /// <summary>
        /// Reads follow tags 0 to 3 in the same order that WriteTo writes them.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iRecordType = _is.Read(iRecordType, 0, true);
            iSortType = _is.Read(iSortType, 1, true);
            iStartIndex = _is.Read(iStartIndex, 2, true);
            iBatchNumber = _is.Read(iBatchNumber, 3, true);
        }
        /// <summary>
        /// Display labels match the property names for log output.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRecordType, "iRecordType");
            _ds.Display(this.iSortType, "iSortType");
            _ds.Display(this.iStartIndex, "iStartIndex");
            _ds.Display(this.iBatchNumber, "iBatchNumber");
        }
        #endregion
    }
}
