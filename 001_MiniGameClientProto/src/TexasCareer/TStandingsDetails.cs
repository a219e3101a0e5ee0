/*
 * Detailed record of one career game. It holds identity fields, duration and round counts, buy-in
 * and pool totals, a list of TFriendRoomUser entries from MiniGameClientProto, a list of strings,
 * and three later statistics. WriteTo encodes the thirteen properties under Jce tags 0 to 12,
 * ReadFrom decodes them by the same tags, and Display prints them in that order. Tags 0 to 9 are
 * required when decoding, while tags 10 to 12 are optional, so encodings that stop at tag 9 still
 * decode. Tags 0 to 2 have the same names and types as in TStandings.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using MiniGameClientProto;

namespace TexasCareer
{
    public sealed class TStandingsDetails : JceStruct
    {
        private long _lCareerID = default(long);
        private string _strName = string.Empty;
        private int _lTime = default(int);
        /// <summary>
        /// iDuration, iTotalRound, iSmallBlind and iAvgDuration are ints, while lTotalBuyin,
        /// lMaxPool, lAvgPool and lTotalFlow are longs. Each Read overload returns the type of the
        /// property it fills.
        /// </summary>
        private int _iDuration = default(int);
        private int _iTotalRound = default(int);
        private long _lTotalBuyin = default(long);
        private long _lMaxPool = default(long);
        private long _lAvgPool = default(long);
        /// <summary>
        /// Both lists start null until decoded or assigned. The only other reference-typed field is
        /// strName, which starts as string.Empty.
        /// </summary>
        private List<TFriendRoomUser> _vecUsers = null;
        private List<string> _vecViews = null;
        private long _lTotalFlow = default(long);
        private int _iSmallBlind = default(int);
        private int _iAvgDuration = default(int);

        public TStandingsDetails()
        {
        }

        /// <summary>
        /// 生涯ID
        /// </summary>
        public long lCareerID
        {
            get
            {
                return _lCareerID;
            }
            set
            {
                _lCareerID = value;
            }
        }

        /// <summary>
        /// 名字
        /// </summary>
        public string strName
        {
            get
            {
                return _strName;
            }
            set
            {
                _strName = value;
            }
        }

        public int lTime
        {
            get
            {
                return _lTime;
            }
            set
            {
                _lTime = value;
            }
        }

        /// <summary>
        /// 比赛时间段。单位:秒
        /// </summary>
        public int iDuration
        {
            get
            {
                return _iDuration;
            }
            set
            {
                _iDuration = value;
            }
        }

        /// <summary>
        /// 总局数
        /// </summary>
        public int iTotalRound
        {
            get
            {
                return _iTotalRound;
            }
            set
            {
                _iTotalRound = value;
            }
        }

        /// <summary>
        /// 总投入
        /// </summary>
        public long lTotalBuyin
        {
            get
            {
                return _lTotalBuyin;
            }
            set
            {
                _lTotalBuyin = value;
            }
        }

        /// <summary>
        /// 最大单池
        /// </summary>
        public long lMaxPool
        {
            get
            {
                return _lMaxPool;
            }
            set
            {
                _lMaxPool = value;
            }
        }

        /// <summary>
        /// 平均单池
        /// </summary>
        public long lAvgPool
        {
            get
            {
                return _lAvgPool;
            }
            set
            {
                _lAvgPool = value;
            }
        }

        public List<TFriendRoomUser> vecUsers
        {
            get
            {
                return _vecUsers;
            }
            set
            {
                _vecUsers = value;
            }
        }

        public List<string> vecViews
        {
            get
            {
                return _vecViews;
            }
            set
            {
                _vecViews = value;
            }
        }

        /// <summary>
        /// 全场流水
        /// </summary>
        public long lTotalFlow
        {
            get
            {
                return _lTotalFlow;
            }
            set
            {
                _lTotalFlow = value;
            }
        }

        /// <summary>
        /// 最小盲注
        /// </summary>
        public int iSmallBlind
        {
            get
            {
                return _iSmallBlind;
            }
            set
            {
                _iSmallBlind = value;
            }
        }

        /// <summary>
        /// 平均一手牌时间
        /// </summary>
        public int iAvgDuration
        {
            get
            {
                return _iAvgDuration;
            }
            set
            {
                _iAvgDuration = value;
            }
        }

        /// <summary>
        /// Writes the thirteen properties in tag order 0 to 12, one Write per property. The next
        /// unused tag is 13.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lCareerID, 0);
            _os.Write(strName, 1);
            _os.Write(lTime, 2);
            _os.Write(iDuration, 3);
            _os.Write(iTotalRound, 4);
            _os.Write(lTotalBuyin, 5);
            _os.Write(lMaxPool, 6);
            _os.Write(lAvgPool, 7);
            _os.Write(vecUsers, 8);
            _os.Write(vecViews, 9);
            _os.Write(lTotalFlow, 10);
            _os.Write(iSmallBlind, 11);
            _os.Write(iAvgDuration, 12);
        }

        /// <summary>
        /// Reads required tags 0 to 9 first. The casts at tags 8 and 9 turn the decoder's returned
        /// object back into the typed lists.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lCareerID = _is.Read(lCareerID, 0, true);
            strName = _is.Read(strName, 1, true);
            lTime = _is.Read(lTime, 2, true);
            iDuration = _is.Read(iDuration, 3, true);
            iTotalRound = _is.Read(iTotalRound, 4, true);
            lTotalBuyin = _is.Read(lTotalBuyin, 5, true);
            lMaxPool = _is.Read(lMaxPool, 6, true);
            lAvgPool = _is.Read(lAvgPool, 7, true);
            vecUsers = (List<TFriendRoomUser>)_is.Read(vecUsers, 8, true);
            vecViews = (List<string>)_is.Read(vecViews, 9, true);
            // Tags 10 to 12 are optional. If a record stops at tag 9, lTotalFlow, iSmallBlind and
            // iAvgDuration keep the values they held before the call, which is 0, 0 and 0 on a new
            // instance.
            lTotalFlow = _is.Read(lTotalFlow, 10, false);
            iSmallBlind = _is.Read(iSmallBlind, 11, false);
            iAvgDuration = _is.Read(iAvgDuration, 12, false);
        }

        /// <summary>
        /// Output follows the same order as WriteTo, so log lines list the fields by ascending tag.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lCareerID, "lCareerID");
            _ds.Display(strName, "strName");
            _ds.Display(lTime, "lTime");
            _ds.Display(iDuration, "iDuration");
            _ds.Display(iTotalRound, "iTotalRound");
            _ds.Display(lTotalBuyin, "lTotalBuyin");
            _ds.Display(lMaxPool, "lMaxPool");
            _ds.Display(lAvgPool, "lAvgPool");
            _ds.Display(vecUsers, "vecUsers");
            _ds.Display(vecViews, "vecViews");
            _ds.Display(lTotalFlow, "lTotalFlow");
            _ds.Display(iSmallBlind, "iSmallBlind");
            _ds.Display(iAvgDuration, "iAvgDuration");
        }
    }
}
