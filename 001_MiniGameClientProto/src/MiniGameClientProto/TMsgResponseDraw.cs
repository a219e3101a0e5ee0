/*
 * Carries the result of a draw: a return code, two flags, a list of LottoryReward entries, a
 * multiple, a status and a match time, under tags 0 to 6. Tags 0 to 4 are required on read and
 * tags 5 and 6 are optional, so a reply that stops after tag 4 still decodes. Display prints all
 * seven fields by name.
 */
using System.Collections.Generic;
using System.Text;

using Wup.Jce;

namespace MiniGameClientProto
{
    public sealed class TMsgResponseDraw : JceStruct
    {
        public TMsgResponseDraw()
        {
        }

        private int _iRet;

        public int iRet
        {
            get
            {
                return _iRet;
            }
            set
            {
                _iRet = value;
            }
        }

        /// <summary>
        /// Both flags default to true. Since tags 1 and 2 are required on read, the default only
        /// shows on an instance that has not been read yet, and WriteTo would then send true.
        /// </summary>
        private bool _bCrit = true;

        public bool bCrit
        {
            get
            {
                return _bCrit;
            }
            set
            {
                _bCrit = value;
            }
        }

        private bool _bSpecial = true;

        public bool bSpecial
        {
            get
            {
                return _bSpecial;
            }
            set
            {
                _bSpecial = value;
            }
        }

        /// <summary>
        /// Required on read at tag 3, but null on a fresh instance until it is read or assigned.
        /// </summary>
        public List<LottoryReward> vecReward { get; set; }

        private int _iMultiple;

        public int iMultiple
        {
            get
            {
                return _iMultiple;
            }
            set
            {
                _iMultiple = value;
            }
        }

        private int _iStatus;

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

        private int _iMatchTime;

        public int iMatchTime
        {
            get
            {
                return _iMatchTime;
            }
            set
            {
                _iMatchTime = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRet, 0);
            _os.Write(bCrit, 1);
            _os.Write(bSpecial, 2);
            _os.Write(vecReward, 3);
            _os.Write(iMultiple, 4);
            _os.Write(iStatus, 5);
            _os.Write(iMatchTime, 6);
        }

        /// <summary>
        /// Decoding fails at the first missing tag among 0 to 4. If tags 5 or 6 are absent, iStatus
        /// and iMatchTime keep whatever they held before.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iRet = (int)_is.Read(iRet, 0, true);
            bCrit = (bool)_is.Read(bCrit, 1, true);
            bSpecial = (bool)_is.Read(bSpecial, 2, true);
            vecReward = (List<LottoryReward>)_is.Read(vecReward, 3, true);
            iMultiple = (int)_is.Read(iMultiple, 4, true);
            iStatus = (int)_is.Read(iStatus, 5, false);
            iMatchTime = (int)_is.Read(iMatchTime, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iRet, "iRet");
            _ds.Display(bCrit, "bCrit");
            _ds.Display(bSpecial, "bSpecial");
            _ds.Display(vecReward, "vecReward");
            _ds.Display(iMultiple, "iMultiple");
            _ds.Display(iStatus, "iStatus");
            _ds.Display(iMatchTime, "iMatchTime");
        }

    }
}
