/*
 * Holds the single int result of an HP-gift reply, written and read under Jce tag 0.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    //HP赠送接口响应包
    public sealed class TPresentHPRsp : JceStruct
    {
        int _iResult = 0;

        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // This read is optional, so a reply without tag 0 leaves iResult at its prior value,
            // which is 0 on a new instance.
            iResult = _is.Read(iResult, 0, false);

        }
        #endregion
        #region Format Print
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
        }
        #endregion
    }
}
