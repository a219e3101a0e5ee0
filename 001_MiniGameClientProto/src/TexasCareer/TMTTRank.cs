/*
 * Holds one tournament's aggregate record and converts it to and from the Jce tagged binary
 * format. It carries play, add-on and rebuy counts, a total buy-in, three TMTTPlayer slots, a list
 * of TMTTUserInfo rows and two trailing counters. To encode, callers fill the properties and call
 * WriteTo; to decode, they create an empty instance and call ReadFrom. Display renders the same
 * fields as indented text for logging. The numeric tag passed to each Write and Read call is the
 * wire contract, not the declaration order, so WriteTo, ReadFrom and the peer must keep the same
 * tag for every field.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasCareer
{
    /// <summary>
    /// MTT 战绩申阅数据
    /// </summary>
    public sealed class TMTTRank : JceStruct
    {
        private int _iPlayNum = default(int);
        private int _iAddOnNum = default(int);
        private int _iRebuyNum = default(int);
        private long _lTotalBuyin = default(long);
        /// <summary>
        /// The three player references and the user list start null. They stay null until assigned
        /// or filled by ReadFrom, which casts whatever the stream returns back to the declared
        /// type.
        /// </summary>
        private TMTTPlayer _stBestHunter = null;
        private TMTTPlayer _stChampion = null;
        private TMTTPlayer _stKingOfALLIN = null;
        /// <summary>
        /// Written under tag 7 as a list, with each TMTTUserInfo element carrying its own tags 0 to
        /// 5 inside it.
        /// </summary>
        private List<TMTTUserInfo> _vecUser = null;
        private int _iBestHunterCount = default(int);
        private int _iAllinKinCoumt = default(int);

        public TMTTRank()
        {
        }

        /// <summary>
        /// 玩家总次数
        /// </summary>
        public int iPlayNum
        {
            get
            {
                return _iPlayNum;
            }
            set
            {
                _iPlayNum = value;
            }
        }

        /// <summary>
        /// 玩家增购次数
        /// </summary>
        public int iAddOnNum
        {
            get
            {
                return _iAddOnNum;
            }
            set
            {
                _iAddOnNum = value;
            }
        }

        /// <summary>
        /// 玩家重购次数
        /// </summary>
        public int iRebuyNum
        {
            get
            {
                return _iRebuyNum;
            }
            set
            {
                _iRebuyNum = value;
            }
        }

        /// <summary>
        /// 玩家总投入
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
        /// 最佳猎人
        /// </summary>
        public TMTTPlayer stBestHunter
        {
            get
            {
                return _stBestHunter;
            }
            set
            {
                _stBestHunter = value;
            }
        }

        /// <summary>
        /// 冠军
        /// </summary>
        public TMTTPlayer stChampion
        {
            get
            {
                return _stChampion;
            }
            set
            {
                _stChampion = value;
            }
        }

        /// <summary>
        /// 战神
        /// </summary>
        public TMTTPlayer stKingOfALLIN
        {
            get
            {
                return _stKingOfALLIN;
            }
            set
            {
                _stKingOfALLIN = value;
            }
        }

        /// <summary>
        /// 玩家排名队列
        /// </summary>
        public List<TMTTUserInfo> vecUser
        {
            get
            {
                return _vecUser;
            }
            set
            {
                _vecUser = value;
            }
        }

        /// <summary>
        /// 猎物数量
        /// </summary>
        public int iBestHunterCount
        {
            get
            {
                return _iBestHunterCount;
            }
            set
            {
                _iBestHunterCount = value;
            }
        }

        public int iAllinKinCoumt
        {
            get
            {
                return _iAllinKinCoumt;
            }
            set
            {
                _iAllinKinCoumt = value;
            }
        }

        /// <summary>
        /// Encodes the ten properties under tags 0 through 9 in ascending order. Reordering these
        /// calls would not move a value to another tag, but changing a tag number makes the output
        /// unreadable to a peer that expects the old one.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iPlayNum, 0);
            _os.Write(iAddOnNum, 1);
            _os.Write(iRebuyNum, 2);
            _os.Write(lTotalBuyin, 3);
            _os.Write(stBestHunter, 4);
            _os.Write(stChampion, 5);
            _os.Write(stKingOfALLIN, 6);
            _os.Write(vecUser, 7);
            _os.Write(iBestHunterCount, 8);
            _os.Write(iAllinKinCoumt, 9);
        }

        /// <summary>
        /// Decodes by tag. Each Read receives the property's current value as its fallback, and the
        /// boolean marks whether the tag must be present.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iPlayNum = _is.Read(iPlayNum, 0, true);
            iAddOnNum = _is.Read(iAddOnNum, 1, true);
            iRebuyNum = _is.Read(iRebuyNum, 2, true);
            lTotalBuyin = _is.Read(lTotalBuyin, 3, true);
            stBestHunter = (TMTTPlayer)_is.Read(stBestHunter, 4, true);
            stChampion = (TMTTPlayer)_is.Read(stChampion, 5, true);
            stKingOfALLIN = (TMTTPlayer)_is.Read(stKingOfALLIN, 6, true);
            vecUser = (List<TMTTUserInfo>)_is.Read(vecUser, 7, true);
            // Tags 8 and 9 are read as optional, so a record that ends at tag 7 still decodes. For
            // example, an encoding of only tags 0 to 7 leaves iBestHunterCount and iAllinKinCoumt
            // at the values they already had, which is 0 and 0 on a fresh instance.
            iBestHunterCount = _is.Read(iBestHunterCount, 8, false);
            iAllinKinCoumt = _is.Read(iAllinKinCoumt, 9, false);
        }

        /// <summary>
        /// Appends each field to the caller's StringBuilder under its property name, in tag order,
        /// at the nesting depth given by _level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iPlayNum, "iPlayNum");
            _ds.Display(iAddOnNum, "iAddOnNum");
            _ds.Display(iRebuyNum, "iRebuyNum");
            _ds.Display(lTotalBuyin, "lTotalBuyin");
            _ds.Display(stBestHunter, "stBestHunter");
            _ds.Display(stChampion, "stChampion");
            _ds.Display(stKingOfALLIN, "stKingOfALLIN");
            _ds.Display(vecUser, "vecUser");
            _ds.Display(iBestHunterCount, "iBestHunterCount");
            _ds.Display(iAllinKinCoumt, "iAllinKinCoumt");
        }
    }
}
