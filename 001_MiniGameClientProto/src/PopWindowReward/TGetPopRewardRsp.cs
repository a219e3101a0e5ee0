/*
 * Returns a result code and a list of TRewardInfo as required JCE tags 0 and 1, and Display prints
 * both by name.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace PopWindowReward
{
    public sealed class TGetPopRewardRsp : JceStruct
    {
        public TGetPopRewardRsp()
        {
        }

        private int _iResult = 0;
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        /// <summary>
        /// This has no initializer, so it is null until set or read from tag 1.
        /// </summary>
        public List<TRewardInfo> vReward { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.vReward, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            // This read is required, so a reply without tag 1 is rejected rather than leaving the
            // list null.
            this.vReward = (List<TRewardInfo>)_is.Read<List<TRewardInfo>>(this.vReward, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display<TRewardInfo>(this.vReward, "vReward");
        }
    }
}
