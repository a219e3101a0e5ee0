/*
 * Holds three int lists named iBeginRank, iEndRank and iRatio and maps them to required JCE tags 0
 * to 2; Display prints them in that order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasMTTProto
{
    public sealed class TInflatableRewardRatioTable : JceStruct
    {
        #region Properties
        /// <summary>
        /// iBeginRank
        /// </summary>
        public List<Int32> iBeginRank { get; set; }
        /// <summary>
        /// iEndRank
        /// </summary>
        public List<Int32> iEndRank { get; set; }
        /// <summary>
        /// iRatio
        /// </summary>
        public List<Int32> iRatio { get; set; }
        #endregion

        #region Override methods
        /// <summary>
        /// WriteTo
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            // Each property is a List<Int32> written as a list under its tag, and all three start
            // null until set or read.
            _os.Write(iBeginRank, 0);
            _os.Write(iEndRank, 1);
            _os.Write(iRatio, 2);
        }
        /// <summary>
        /// ReadFrom
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iBeginRank = (List<Int32>) _is.Read(iBeginRank, 0, true);
            iEndRank = (List<Int32>) _is.Read(iEndRank, 1, true);
            // No check here ties the three list lengths together; each list is read and cast on
            // its own.
            iRatio = (List<Int32>) _is.Read(iRatio, 2, true);
        }
        /// <summary>
        /// Display
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iBeginRank, "iBeginRank");
            _ds.Display(iEndRank, "iEndRank");
            _ds.Display(iRatio, "iRatio");
        }
        #endregion
    }
}
