/*
 * Carries a dealer reply: a result code, a coin cost and the resulting coin balance, under tags 0
 * to 2. Only the result code is required on read. The cost and balance are optional and keep their
 * current values when absent.
 */
using System.Text;

using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMsgResponseDealer : JceStruct
    {
        public TMsgResponseDealer()
        {
        }

        private int _iResult;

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

        private int _iCostCoin;

        public int iCostCoin
        {
            get
            {
                return _iCostCoin;
            }
            set
            {
                _iCostCoin = value;
            }
        }

        /// <summary>
        /// The balance is a 64-bit long while the cost is a 32-bit int, so the two tags carry
        /// different integer widths.
        /// </summary>
        private long _lCoinBalance;

        public long lCoinBalance
        {
            get
            {
                return _lCoinBalance;
            }
            set
            {
                _lCoinBalance = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(iCostCoin, 1);
            _os.Write(lCoinBalance, 2);
        }

        /// <summary>
        /// A reply that carries only tag 0 still decodes. On a fresh instance, the cost and balance
        /// then stay at zero.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iResult = (int)_is.Read(iResult, 0, true);
            iCostCoin = (int)_is.Read(iCostCoin, 1, false);
            lCoinBalance = (long)_is.Read(lCoinBalance, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(iCostCoin, "iCostCoin");
            _ds.Display(lCoinBalance, "lCoinBalance");
        }
    }
}
