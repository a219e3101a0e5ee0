/*
 * Response to a coin exchange: a result code, the exchanged balance and a claim status, encoded as
 * a Jce struct whose WriteTo and ReadFrom use matching tags.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class ExchangeCoinRsp : JceStruct
    {
        public ExchangeCoinRsp()
        {
        }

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

        long _lExchangeCoin;
        /// <summary>
        /// 兑换的红包余额
        /// </summary>
        public long lExchangeCoin
        {
            get
            {
                return _lExchangeCoin;
            }
            set
            {
                _lExchangeCoin = value;
            }
        }

        /// <summary>
        /// Left at 0 when tag 2 is absent, which the field comment treats the same as not yet
        /// claimed.
        /// </summary>
        int _iStatus;
        /// <summary>
        /// 领取状态 1:成功领取；0或者不填:暂未领取
        /// </summary>
        public int iStatus
        {
            get
            {
                return _iStatus;
            }
            set
            {
                _iStatus = value;
            }
        }

        /// <summary>
        /// Field order here mirrors ReadFrom, and Display prints in the same order.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.lExchangeCoin, 1);
            _os.Write(this.iStatus, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The result and balance are required. The status at tag 2 is optional, so a message
            // that omits it still decodes, with iStatus keeping its current value.
            this.iResult = _is.Read(this.iResult, 0, true);
            this.lExchangeCoin = _is.Read(this.lExchangeCoin, 1, true);
            this.iStatus = _is.Read(this.iStatus, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.lExchangeCoin, "lExchangeCoin");
            _ds.Display(this.iStatus, "iStatus");
        }
    }
}
