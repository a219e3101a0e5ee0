/*
 * Carries a career summary reply: a result code, total game and round counts, and the largest
 * profit per game and per round. WriteTo emits the five values under tags 0 to 4 in declaration
 * order, ReadFrom reads the same tags back, and Display prints them under their property names.
 * The profits are 64-bit longs while the counts are 32-bit ints, so the wire types differ from tag
 * to tag.
 */
using System.Text;

using Wup.Jce;
using ProtoException = System.IO.IOException;

namespace MiniGameClientProto
{
    public sealed class TMsgResponseCareerMain : JceStruct
    {
        public TMsgResponseCareerMain()
        {
        }
        private short _nResult;

        public short nResult
        {
            get
            {
                return _nResult;
            }
            set
            {
                _nResult = value;
            }
        }

        private int _iTotalGameCount;

        public int iTotalGameCount
        {
            get
            {
                return _iTotalGameCount;
            }
            set
            {
                _iTotalGameCount = value;
            }
        }

        private long _lMaxProfitPerGame;

        public long lMaxProfitPerGame
        {
            get
            {
                return _lMaxProfitPerGame;
            }
            set
            {
                _lMaxProfitPerGame = value;
            }
        }

        private int _iTotalRoundCount;

        public int iTotalRoundCount
        {
            get
            {
                return _iTotalRoundCount;
            }
            set
            {
                _iTotalRoundCount = value;
            }
        }

        private long _lMaxProfitPerRound;

        public long lMaxProfitPerRound
        {
            get
            {
                return _lMaxProfitPerRound;
            }
            set
            {
                _lMaxProfitPerRound = value;
            }
        }

        /// <summary>
        /// These tag numbers must match ReadFrom and the sender's layout. Renumbering one breaks
        /// the decoding of existing messages.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nResult, 0);
            _os.Write(iTotalGameCount, 1);
            _os.Write(lMaxProfitPerGame, 2);
            _os.Write(iTotalRoundCount, 3);
            _os.Write(lMaxProfitPerRound, 4);
        }

        /// <summary>
        /// Every tag is read as required, so a reply missing any of tags 0 to 4 fails to decode
        /// instead of falling back to zero. ReadFrom assigns through the setters one tag at a time,
        /// in ascending order.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            nResult = (short)_is.Read(nResult, 0, true);
            iTotalGameCount = (int)_is.Read(iTotalGameCount, 1, true);
            lMaxProfitPerGame = (long)_is.Read(lMaxProfitPerGame, 2, true);
            iTotalRoundCount = (int)_is.Read(iTotalRoundCount, 3, true);
            lMaxProfitPerRound = (long)_is.Read(lMaxProfitPerRound, 4, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(nResult, "nResult");
            _ds.Display(iTotalGameCount, "iTotalGameCount");
            _ds.Display(lMaxProfitPerGame, "lMaxProfitPerGame");
            _ds.Display(iTotalRoundCount, "iTotalRoundCount");
            _ds.Display(lMaxProfitPerRound, "lMaxProfitPerRound");
        }
    }
}
