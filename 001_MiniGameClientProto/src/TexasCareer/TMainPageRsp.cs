/*
 * Response body for a career summary page. It holds three long totals, a list of TStandings
 * entries, a list of TCurGame entries, a total standings count and a next-start index, encoded as
 * Jce tags 0 to 6. Every tag is required on decode, so a peer must send both list tags even when
 * the lists hold no items. Each TStandings element carries its own career ID, name, time, string
 * list and total, as defined further down. Display prints the seven fields in tag order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasCareer
{
    public sealed class TMainPageRsp : JceStruct
    {
        /// <summary>
        /// The three totals are signed longs, so negative values and large sums are carried without
        /// change.
        /// </summary>
        private long _lDailyBenefit = default(long);
        private long _lWeeklyBenefit = default(long);
        private long _lTotalBenefit = default(long);
        private int _iStandingsNum = default(int);
        private int _iNextBegin = default(int);

        public TMainPageRsp()
        {
        }

        /// <summary>
        /// 日收益
        /// </summary>
        public long lDailyBenefit
        {
            get
            {
                return _lDailyBenefit;
            }
            set
            {
                _lDailyBenefit = value;
            }
        }

        /// <summary>
        /// 周收益
        /// </summary>
        public long lWeeklyBenefit
        {
            get
            {
                return _lWeeklyBenefit;
            }
            set
            {
                _lWeeklyBenefit = value;
            }
        }

        /// <summary>
        /// 总收益
        /// </summary>
        public long lTotalBenefit
        {
            get
            {
                return _lTotalBenefit;
            }
            set
            {
                _lTotalBenefit = value;
            }
        }

        /// <summary>
        /// 牌局战绩列表
        /// </summary>
        public List<TStandings> vecStandingsList
        {
            // Both list properties are auto-properties with no initializer, so they are null until
            // decoded or assigned.
            get;
            set;
        }

        public List<TCurGame> vecCurGame
        {
            get;
            set;
        }

        /// <summary>
        /// 战绩总数
        /// </summary>
        public int iStandingsNum
        {
            get
            {
                return _iStandingsNum;
            }
            set
            {
                _iStandingsNum = value;
            }
        }

        /// <summary>
        /// 下一次开始位置
        /// </summary>
        public int iNextBegin
        {
            get
            {
                return _iNextBegin;
            }
            set
            {
                _iNextBegin = value;
            }
        }

        /// <summary>
        /// Writes the seven values in tag order 0 to 6, with both lists in the middle of the
        /// layout. The next unused tag is 7.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lDailyBenefit, 0);
            _os.Write(lWeeklyBenefit, 1);
            _os.Write(lTotalBenefit, 2);
            _os.Write(vecStandingsList, 3);
            _os.Write(vecCurGame, 4);
            _os.Write(iStandingsNum, 5);
            _os.Write(iNextBegin, 6);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            lDailyBenefit = _is.Read(lDailyBenefit, 0, true);
            lWeeklyBenefit = _is.Read(lWeeklyBenefit, 1, true);
            lTotalBenefit = _is.Read(lTotalBenefit, 2, true);
            vecStandingsList = (List<TStandings>)_is.Read(vecStandingsList, 3, true);
            vecCurGame = (List<TCurGame>)_is.Read(vecCurGame, 4, true);
            // iStandingsNum and iNextBegin are decoded independently of vecStandingsList. For
            // example, a page could carry 10 entries with iStandingsNum set to 57, and nothing
            // here checks one value against the other.
            iStandingsNum = _is.Read(iStandingsNum, 5, true);
            iNextBegin = _is.Read(iNextBegin, 6, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lDailyBenefit, "lDailyBenefit");
            _ds.Display(lWeeklyBenefit, "lWeeklyBenefit");
            _ds.Display(lTotalBenefit, "lTotalBenefit");
            _ds.Display(vecStandingsList, "vecStandingsList");
            _ds.Display(vecCurGame, "vecCurGame");
            _ds.Display(iStandingsNum, "iStandingsNum");
            _ds.Display(iNextBegin, "iNextBegin");
        }
    }
}
