/*
 * One row of a tournament ranking: a rank, a TMTTPlayer, a list of strings, a remaining count, and
 * the player's add-on and rebuy counts. They are encoded as Jce tags 0 to 5, and all tags are
 * required on decode. TMTTRank and TMTTRankRsp both hold lists of these rows, so changing a tag
 * here changes the encoding of both containers. Display prints the fields under their property
 * names.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasCareer
{
    public sealed class TMTTUserInfo : JceStruct
    {
        private int _iRank = default(int);
        /// <summary>
        /// _vecDefeatUser starts null, and the auto-property stUser has no initializer. A fresh row
        /// therefore has no player and no list until they are assigned or decoded.
        /// </summary>
        private List<string> _vecDefeatUser = null;
        private int _iRemainNum = default(int);
        private int _iAddOnNum = default(int);
        private int _iRebuyNum = default(int);

        public TMTTUserInfo()
        {
        }

        /// <summary>
        /// 排名
        /// </summary>
        public int iRank
        {
            get
            {
                return _iRank;
            }
            set
            {
                _iRank = value;
            }
        }

        /// <summary>
        /// 玩家信息
        /// </summary>
        public TMTTPlayer stUser
        {
            get;
            set;
        }

        /// <summary>
        /// 击败玩家信息
        /// </summary>
        public List<string> vecDefeatUser
        {
            get
            {
                return _vecDefeatUser;
            }
            set
            {
                _vecDefeatUser = value;
            }
        }

        public int iRemainNum
        {
            get
            {
                return _iRemainNum;
            }
            set
            {
                _iRemainNum = value;
            }
        }

        /// <summary>
        /// 当前玩家增购次数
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
        /// 当前玩家重购次数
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
        /// Tags follow declaration order, 0 to 5. The per-row iAddOnNum and iRebuyNum are separate
        /// from the same-named totals in TMTTRank, and nothing here adds one into the other.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iRank, 0);
            _os.Write(stUser, 1);
            _os.Write(vecDefeatUser, 2);
            _os.Write(iRemainNum, 3);
            _os.Write(iAddOnNum, 4);
            _os.Write(iRebuyNum, 5);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // iRank is read first, and every read here is required, so this type has no optional
            // tail.
            iRank = _is.Read(iRank, 0, true);
            stUser = (TMTTPlayer)_is.Read(stUser, 1, true);
            vecDefeatUser = (List<string>)_is.Read(vecDefeatUser, 2, true);
            iRemainNum = _is.Read(iRemainNum, 3, true);
            iAddOnNum = _is.Read(iAddOnNum, 4, true);
            iRebuyNum = _is.Read(iRebuyNum, 5, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iRank, "iRank");
            _ds.Display(stUser, "stUser");
            _ds.Display(vecDefeatUser, "vecDefeatUser");
            _ds.Display(iRemainNum, "iRemainNum");
            _ds.Display(iAddOnNum, "iAddOnNum");
            _ds.Display(iRebuyNum, "iRebuyNum");
        }
    }
}
