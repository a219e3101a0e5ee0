/*
 * Answers a gift request with a 16-bit result code under required Jce tag 0.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    //赠送道具给好友响应
    public sealed class TSendGiftToFriendRsp : JceStruct
    {
        /// <summary>
        /// The result is a short, unlike the int results of the other replies, so its range is
        /// -32768 to 32767 on both write and read.
        /// </summary>
        short _iResult = 0;

        public short iResult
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
            iResult = _is.Read(iResult, 0, true);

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
