/*
 * Wraps a single list of TMTTFloatRewardColumn values and maps it to required JCE tag 0; Display
 * prints it under its name.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasMTTProto
{
    public sealed class TMTTFloatReward : JceStruct
    {
        #region Properties
        /// <summary>
        /// vecFloatRewardTable
        /// </summary>
        public List<TMTTFloatRewardColumn> vecFloatRewardTable { get; set; }
        #endregion

        #region Override methods
        /// <summary>
        /// WriteTo
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            // The list starts null, since the auto-property has no initializer, and is written
            // under tag 0 as it stands.
            _os.Write(vecFloatRewardTable, 0);
        }
        /// <summary>
        /// ReadFrom
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // The returned object is cast to List<TMTTFloatRewardColumn>; tag 0 must match
            // WriteTo.
            vecFloatRewardTable = (List<TMTTFloatRewardColumn>) _is.Read(vecFloatRewardTable, 0, true);
        }
        /// <summary>
        /// Display
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vecFloatRewardTable, "vecFloatRewardTable");
        }
        #endregion
    }
}
