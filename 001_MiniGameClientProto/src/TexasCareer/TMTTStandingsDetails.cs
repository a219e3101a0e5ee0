/*
 * Bundles a tournament's detail record: a name, a TMTTBrief, the TMTTRank aggregate defined above,
 * a TMTTRaiseBlind and the match ID, encoded as Jce tags 0 to 4. Tag 2 carries a whole TMTTRank,
 * so that type's own required and optional tags apply inside it. Display prints the five parts in
 * tag order.
 */
using System.Text;
using Wup.Jce;

namespace TexasCareer
{
    public sealed class TMTTStandingsDetails : JceStruct
    {
        /// <summary>
        /// lMTTMatchID is declared first but written last, under tag 4. Its place on the wire comes
        /// from the tag numbers in WriteTo and ReadFrom, not from field order.
        /// </summary>
        private long _lMTTMatchID = default(long);
        private string _strName = string.Empty;

        public TMTTStandingsDetails()
        {
        }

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

        /// <summary>
        /// The three struct properties are auto-properties with no initializer, so they are null
        /// until assigned or decoded.
        /// </summary>
        public TMTTBrief stBrief
        {
            get;
            set;
        }

        public TMTTRank stRank
        {
            get;
            set;
        }

        public TMTTRaiseBlind stRaiseBlind
        {
            get;
            set;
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

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(strName, 0);
            _os.Write(stBrief, 1);
            _os.Write(stRank, 2);
            _os.Write(stRaiseBlind, 3);
            _os.Write(lMTTMatchID, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            strName = _is.Read(strName, 0, true);
            stBrief = (TMTTBrief)_is.Read(stBrief, 1, true);
            stRank = (TMTTRank)_is.Read(stRank, 2, true);
            stRaiseBlind = (TMTTRaiseBlind)_is.Read(stRaiseBlind, 3, true);
            // Only tag 4 is optional, so a record with tags 0 to 3 alone decodes and keeps
            // lMTTMatchID at its existing value.
            lMTTMatchID = _is.Read(lMTTMatchID, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(strName, "strName");
            _ds.Display(stBrief, "stBrief");
            _ds.Display(stRank, "stRank");
            _ds.Display(stRaiseBlind, "stRaiseBlind");
            _ds.Display(lMTTMatchID, "lMTTMatchID");
        }
    }
}
