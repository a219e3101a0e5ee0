/*
 * Response body carrying tournament tallies and a list of TMTTStandings entries: a count, a
 * champion count, a hunter count, the list and a next-start index, encoded as Jce tags 0 to 4.
 * Every tag is required when decoded, and Display prints the fields in the same order. No code
 * here ties the length of the list to iCount.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasCareer
{
    public sealed class TMTTTagRsp : JceStruct
    {
        private int _iCount = default(int);
        private int _iChampionCount = default(int);
        /// <summary>
        /// The property name is also its Display label, so log output shows iBestHunberCount
        /// spelled exactly this way.
        /// </summary>
        private int _iBestHunberCount = default(int);
        private int _iNextBegin = default(int);

        public TMTTTagRsp()
        {
        }

        public int iCount
        {
            get
            {
                return _iCount;
            }
            set
            {
                _iCount = value;
            }
        }

        public int iChampionCount
        {
            get
            {
                return _iChampionCount;
            }
            set
            {
                _iChampionCount = value;
            }
        }

        public int iBestHunberCount
        {
            get
            {
                return _iBestHunberCount;
            }
            set
            {
                _iBestHunberCount = value;
            }
        }

        /// <summary>
        /// Auto-property with no initializer, so it is null on a new instance until decoded from
        /// tag 3 or assigned.
        /// </summary>
        public List<TMTTStandings> vecStandingsList
        {
            get;
            set;
        }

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

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iCount, 0);
            _os.Write(iChampionCount, 1);
            _os.Write(iBestHunberCount, 2);
            _os.Write(vecStandingsList, 3);
            _os.Write(iNextBegin, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iCount = _is.Read(iCount, 0, true);
            iChampionCount = _is.Read(iChampionCount, 1, true);
            iBestHunberCount = _is.Read(iBestHunberCount, 2, true);
            vecStandingsList = (List<TMTTStandings>)_is.Read(vecStandingsList, 3, true);
            // iNextBegin is required, so a response must carry all five tags. The value is stored
            // as sent, with no check against iCount or the list length.
            iNextBegin = _is.Read(iNextBegin, 4, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iCount, "iCount");
            _ds.Display(iChampionCount, "iChampionCount");
            _ds.Display(iBestHunberCount, "iBestHunberCount");
            _ds.Display(vecStandingsList, "vecStandingsList");
            _ds.Display(iNextBegin, "iNextBegin");
        }
    }
}
