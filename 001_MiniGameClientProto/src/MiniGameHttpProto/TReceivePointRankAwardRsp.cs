/*
 * Answers a weekly-award claim with an int result at Jce tag 0 and a byte list at tag 1. Both are
 * required when read.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    ////领取积分榜周榜奖励回包
    public sealed class TReceivePointRankAwardRsp : JceStruct
    {
        int _iRet = 0;

        public int iRet
        {
            get { return _iRet; }
            set { _iRet = value; }
        }

        /// <summary>
        /// The payload is kept as a List&lt;byte&gt;, and this class gives it no inner layout. It
        /// is null until it is set or read from tag 1.
        /// </summary>
        public List<byte> vecBuff { get; set; }

        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRet, 0);
            _os.Write(vecBuff, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iRet = _is.Read(iRet, 0, true);
            // The generic read returns an object, which is cast back to List<byte>.
            vecBuff = (List<byte>)_is.Read<List<byte>>(vecBuff, 1, true);

        }
        #endregion
        #region Format Print
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iRet, "iRet");
            _ds.Display(vecBuff, "vecBuff");
        }
        #endregion
    }
}
