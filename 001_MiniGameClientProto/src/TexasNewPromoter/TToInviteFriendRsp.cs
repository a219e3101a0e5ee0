/*
 * Response to an invite request; it holds only a result code at tag 0, which is required when
 * read.
 */
using System.Text;
using Wup.Jce;

namespace TexasNewPromoter
{
    public sealed class TToInviteFriendRsp : JceStruct
    {
        public TToInviteFriendRsp()
        {
        }

        /// <summary>
        /// Zero by default, which the result codes treat as success.
        /// </summary>
        int _iResult = 0;
        /// <summary>
        /// 返回结果:0 成功,负数作为应答错误码
        /// </summary>
        public int iResult
        {
            get
            {
                return _iResult;
            }
            set
            {
                _iResult = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // A required tag; a response without it is rejected instead of keeping the default.
            this.iResult = _is.Read(this.iResult, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
        }
    }
}
