/*
 * Request body for one page of a tournament ranking. It carries a match ID and a page number,
 * encodes them as Jce tags 0 and 1, and requires both tags when decoded; Display prints the two
 * values.
 */
using System.Text;
using Wup.Jce;

namespace TexasCareer
{
    public sealed class TMTTRankReq : JceStruct
    {
        private long _lMTTMatchID = default(long);
        private int _iPage = default(int);

        public TMTTRankReq()
        {
        }

        /// <summary>
        /// MTT配置ID
        /// </summary>
        public long lMTTMatchID
        {
            get
            {
                return _lMTTMatchID;
            }
            set
            {
                _lMTTMatchID = value;
            }
        }

        public int iPage
        {
            get
            {
                return _iPage;
            }
            set
            {
                _iPage = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lMTTMatchID, 0);
            _os.Write(iPage, 1);
        }

        /// <summary>
        /// Both reads pass true, so the decoder treats the match ID and the page tag as required.
        /// iPage has no range check here, so 0 or negative values pass through unchanged.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lMTTMatchID = _is.Read(lMTTMatchID, 0, true);
            iPage = _is.Read(iPage, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lMTTMatchID, "lMTTMatchID");
            _ds.Display(iPage, "iPage");
        }
    }
}
