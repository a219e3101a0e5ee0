/*
 * Holds a reward group lookup reply, a result code and a TMTTRewardGroup, and maps them to and
 * from required JCE tags 0 and 1. Display writes both through a JceDisplayer at the given indent
 * level.
 */
using System;
using System.Text;
using Wup.Jce;

namespace TexasMTTProto
{
    public sealed class TGetRewardGroupRsp : JceStruct
    {
        #region Member variables
        private Int32 _iResult = 0;
        #endregion

        #region Properties
        /// <summary>
        /// iResult
        /// </summary>
        public Int32 iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }
        /// <summary>
        /// stReward
        /// </summary>
        public TMTTRewardGroup stReward { get; set; }
        #endregion

        #region Override methods
        /// <summary>
        /// WriteTo
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            // stReward starts null because the auto-property has no initializer; it is set by the
            // caller or by ReadFrom.
            _os.Write(stReward, 1);
        }
        /// <summary>
        /// ReadFrom
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, true);
            // Tag 1 must stay in step with WriteTo; the returned object is cast to
            // TMTTRewardGroup.
            stReward = (TMTTRewardGroup) _is.Read(stReward, 1, true);
        }
        /// <summary>
        /// Display
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(stReward, "stReward");
        }
        #endregion
    }
}
