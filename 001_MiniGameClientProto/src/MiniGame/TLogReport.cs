/*
 * Packs a report type and a byte list into a JCE struct. WriteTo, ReadFrom and Display each handle
 * the two fields in the same order, and both reads are required.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TLogReport : JceStruct
    {
        public TLogReport()
        {
        }

        private int _iReportType = 0;
        public int iReportType
        {
            get { return _iReportType; }
            set { _iReportType = value; }
        }

        /// <summary>
        /// This has no initializer, so it is null until it is set or read.
        /// </summary>
        public List<byte> vData { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iReportType, 0);
            // The payload goes under tag 2 and this struct uses no tag 1, so a peer must read the
            // bytes from tag 2.
            _os.Write(this.vData, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iReportType = _is.Read(this.iReportType, 0, true);
            this.vData = (List<byte>)_is.Read<List<byte>>(this.vData, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iReportType, "iReportType");
            _ds.Display<byte>(this.vData, "vData");
        }
    }
}
