/*
 * Holds a reply made of a result code, a count, a list of TPlayRewardInfo entries and a prompt
 * string, and moves it to and from the JCE tagged binary format. WriteTo emits the fields under
 * tags 0 to 3. ReadFrom reads the same tags back, requiring tags 0 to 2 and treating tag 3 as
 * optional. Display writes each field by name into a StringBuilder for logging.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TGetPlayRewardRsp : JceStruct
    {
        public TGetPlayRewardRsp()
        {
        }

        private int _iResult = 0;
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        private int _iCurCanGetRewardTims = 0;
        public int iCurCanGetRewardTims
        {
            get { return _iCurCanGetRewardTims; }
            set { _iCurCanGetRewardTims = value; }
        }

        /// <summary>
        /// This has no initializer, so it stays null until a caller sets it or ReadFrom fills it
        /// from tag 2.
        /// </summary>
        public List<TPlayRewardInfo> vecReward { get; set; }

        private string _sRspPrompt = string.Empty;
        public string sRspPrompt
        {
            get { return _sRspPrompt; }
            set { _sRspPrompt = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.iCurCanGetRewardTims, 1);
            _os.Write(this.vecReward, 2);
            _os.Write(this.sRspPrompt, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, true);
            this.iCurCanGetRewardTims = _is.Read(this.iCurCanGetRewardTims, 1, true);
            this.vecReward = (List<TPlayRewardInfo>)_is.Read<List<TPlayRewardInfo>>(this.vecReward, 2, true);
            // Tag 3 is the only optional read here, so a reply without a prompt still decodes. The
            // value passed in, empty on a fresh instance, is what remains.
            this.sRspPrompt = _is.Read(this.sRspPrompt, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.iCurCanGetRewardTims, "iCurCanGetRewardTims");
            _ds.Display<TPlayRewardInfo>(this.vecReward, "vecReward");
            _ds.Display(this.sRspPrompt, "sRspPrompt");
        }
    }
}
