/*
 * Returns a result code and a map from integer keys to lists of TLuckDrawResultInfo, carried as
 * required JCE tags 0 and 1.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TLuckDrawRsp : JceStruct
    {
        public TLuckDrawRsp()
        {
        }

        private int _iResult = 0;
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        /// <summary>
        /// This is null until set or read. Each key maps to its own list, so one key can carry
        /// several result entries.
        /// </summary>
        public Dictionary<int, List<TLuckDrawResultInfo>> mapLuckResultInfo { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.mapLuckResultInfo, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            // The map, its lists and their entries are all decoded in this one call, and the cast
            // applies to the library's return value.
            this.mapLuckResultInfo = (Dictionary<int, List<TLuckDrawResultInfo>>)_is.Read<Dictionary<int, List<TLuckDrawResultInfo>>>(this.mapLuckResultInfo, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display<int, List<TLuckDrawResultInfo>>(this.mapLuckResultInfo, "mapLuckResultInfo");
        }
    }
}
