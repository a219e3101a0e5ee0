/*
 * Carries a page of history bills together with totals. It holds the list of board entries, a bill
 * count, several 64-bit profit figures, a long named for the last fetch time, and a flag named for
 * clearing the client's bill cache. WriteTo and ReadFrom both use tags 0 to 7 in declaration
 * order. Every tag is optional on read, and Display prints the fields by name.
 */
using System.Collections.Generic;
using System.Text;

using Wup.Jce;
using ProtoException = System.IO.IOException;

namespace MiniGameClientProto
{
    public sealed class TMsgResponseCareerRecordHistoryBill : JceStruct
    {
        public TMsgResponseCareerRecordHistoryBill()
        {
        }


        /// <summary>
        /// ReadFrom casts tag 0 to a list of TBoardInfo. The list is null until it is read or
        /// assigned.
        /// </summary>
        public List<TBoardInfo> vecHistoryBill { get; set; }

        private int _iTotalBillNum;

        public int iTotalBillNum
        {
            get
            {
                return _iTotalBillNum;
            }
            set
            {
                _iTotalBillNum = value;
            }
        }

        private long _lSingleBoardMaxiProfit;

        public long lSingleBoardMaxiProfit
        {
            get
            {
                return _lSingleBoardMaxiProfit;
            }
            set
            {
                _lSingleBoardMaxiProfit = value;
            }
        }

        private long _lRecentWeekProfit;

        public long lRecentWeekProfit
        {
            get
            {
                return _lRecentWeekProfit;
            }
            set
            {
                _lRecentWeekProfit = value;
            }
        }

        private long _lRecentMonthProfit;

        public long lRecentMonthProfit
        {
            get
            {
                return _lRecentMonthProfit;
            }
            set
            {
                _lRecentMonthProfit = value;
            }
        }

        private long _lHistroyTotalProfit;

        public long lHistroyTotalProfit
        {
            get
            {
                return _lHistroyTotalProfit;
            }
            set
            {
                _lHistroyTotalProfit = value;
            }
        }

        /// <summary>
        /// Kept as a raw long with no conversion here, so any unit or epoch is decided by the
        /// sender and by whoever reads the property.
        /// </summary>
        private long _lLastGetHistoryBillTime;

        public long lLastGetHistoryBillTime
        {
            get
            {
                return _lLastGetHistoryBillTime;
            }
            set
            {
                _lLastGetHistoryBillTime = value;
            }
        }

        /// <summary>
        /// Defaults to true. A fresh instance, or one read from a reply that omits tag 7, therefore
        /// reports true rather than false.
        /// </summary>
        private bool _bClearClientBillCache = true;

        public bool bClearClientBillCache
        {
            get
            {
                return _bClearClientBillCache;
            }
            set
            {
                _bClearClientBillCache = value;
            }
        }

        /// <summary>
        /// Tags 0 to 7 are written in order. They must stay aligned with ReadFrom and with the
        /// peer's layout.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(vecHistoryBill, 0);
            _os.Write(iTotalBillNum, 1);
            _os.Write(lSingleBoardMaxiProfit, 2);
            _os.Write(lRecentWeekProfit, 3);
            _os.Write(lRecentMonthProfit, 4);
            _os.Write(lHistroyTotalProfit, 5);
            _os.Write(lLastGetHistoryBillTime, 6);
            _os.Write(bClearClientBillCache, 7);
        }

        /// <summary>
        /// Because every tag is optional, a reply that carries only the list at tag 0 still
        /// decodes. The count and profits then keep their current values, which are zero on a fresh
        /// instance, and the flag stays true.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            vecHistoryBill = (List<TBoardInfo>)_is.Read(vecHistoryBill, 0, false);
            iTotalBillNum = (int)_is.Read(iTotalBillNum, 1, false);
            lSingleBoardMaxiProfit = (long)_is.Read(lSingleBoardMaxiProfit, 2, false);
            lRecentWeekProfit = (long)_is.Read(lRecentWeekProfit, 3, false);
            lRecentMonthProfit = (long)_is.Read(lRecentMonthProfit, 4, false);
            lHistroyTotalProfit = (long)_is.Read(lHistroyTotalProfit, 5, false);
            lLastGetHistoryBillTime = (long)_is.Read(lLastGetHistoryBillTime, 6, false);
            bClearClientBillCache = (bool)_is.Read(bClearClientBillCache, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vecHistoryBill, "vecHistoryBill");
            _ds.Display(iTotalBillNum, "iTotalBillNum");
            _ds.Display(lSingleBoardMaxiProfit, "lSingleBoardMaxiProfit");
            _ds.Display(lRecentWeekProfit, "lRecentWeekProfit");
            _ds.Display(lRecentMonthProfit, "lRecentMonthProfit");
            _ds.Display(lHistroyTotalProfit, "lHistroyTotalProfit");
            _ds.Display(lLastGetHistoryBillTime, "lLastGetHistoryBillTime");
            _ds.Display(bClearClientBillCache, "bClearClientBillCache");
        }
    }
}
