/*
 * Holds one int response type under tag 0. Unlike most single-field replies here, it is read as
 * optional.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMsgResponseUserProfileModify : JceStruct
    {
        public TMsgResponseUserProfileModify()
        {
        }

        private int _iUserProfileModifyRspType = 0;
        public int iUserProfileModifyRspType
        {
            get { return _iUserProfileModifyRspType; }
            set { _iUserProfileModifyRspType = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iUserProfileModifyRspType, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The required flag is false, so a message without tag 0 leaves the current value, 0
            // on a new instance, in place.
            this.iUserProfileModifyRspType = _is.Read(this.iUserProfileModifyRspType, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iUserProfileModifyRspType, "iUserProfileModifyRspType");
        }
    }

}
