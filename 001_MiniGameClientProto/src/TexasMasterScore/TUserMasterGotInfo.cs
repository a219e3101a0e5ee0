/*
 * One tournament record in a user's master-coin list: group name, start time, number of players
 * who joined, master coin added, placement, a reward description and a flag. It is the element
 * type of TUserMasterCoinGotListTagRsp's list. Tags 0–5 are required on read and tag 6 is
 * optional.
 */
using Wup.Jce;
using System.Text;
namespace TexasMasterScore
{
    public sealed class TUserMasterGotInfo : JceStruct
    {
        private string _sMttGroupName = string.Empty;
        /// <summary>
        /// A 32-bit int on the wire. The code does not show its unit.
        /// </summary>
        private int _iMttStartTime;
        private int _iJoinUserNum;
        /// <summary>
        /// A long, unlike the int fields around it, so its wire value at tag 3 is a long.
        /// </summary>
        private long _lAddedMasterCoin;
        private int _iMttRank;
        private string _sMttRewardDesc = string.Empty;
        private bool _bIsJoinMasterAdd;

        public TUserMasterGotInfo()
        {
        }

        public string sMttGroupName
        {
            get
            {
                return _sMttGroupName;
            }
            set
            {
                _sMttGroupName = value;
            }
        }
        public int iMttStartTime
        {
            get
            {
                return _iMttStartTime;
            }
            set
            {
                _iMttStartTime = value;
            }
        }
        public int iJoinUserNum
        {
            get
            {
                return _iJoinUserNum;
            }
            set
            {
                _iJoinUserNum = value;
            }
        }
        public long lAddedMasterCoin
        {
            get
            {
                return _lAddedMasterCoin;
            }
            set
            {
                _lAddedMasterCoin = value;
            }
        }
        public int iMttRank
        {
            get
            {
                return _iMttRank;
            }
            set
            {
                _iMttRank = value;
            }
        }
        public string sMttRewardDesc
        {
            get
            {
                return _sMttRewardDesc;
            }
            set
            {
                _sMttRewardDesc = value;
            }
        }
        public bool bIsJoinMasterAdd
        {
            get
            {
                return _bIsJoinMasterAdd;
            }
            set
            {
                _bIsJoinMasterAdd = value;
            }
        }

        /// <summary>
        /// Writes tags 0–6 in declaration order, so the optional flag is always present in data
        /// this class encodes.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sMttGroupName, 0);
            _os.Write(iMttStartTime, 1);
            _os.Write(iJoinUserNum, 2);
            _os.Write(lAddedMasterCoin, 3);
            _os.Write(iMttRank, 4);
            _os.Write(sMttRewardDesc, 5);
            _os.Write(bIsJoinMasterAdd, 6);
        }

        /// <summary>
        /// Tags 0–5 are required, so a record missing any of them fails to decode.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            sMttGroupName = _is.Read(sMttGroupName, 0, true);
            iMttStartTime = _is.Read(iMttStartTime, 1, true);
            iJoinUserNum = _is.Read(iJoinUserNum, 2, true);
            lAddedMasterCoin = _is.Read(lAddedMasterCoin, 3, true);
            iMttRank = _is.Read(iMttRank, 4, true);
            sMttRewardDesc = _is.Read(sMttRewardDesc, 5, true);
            // Optional: if tag 6 is absent, the flag keeps its current value, false on a new
            // instance, so records without this tag still decode.
            bIsJoinMasterAdd = _is.Read(bIsJoinMasterAdd, 6, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(_sMttGroupName, "sMttGroupName");
            _ds.Display(_iMttStartTime, "iMttStartTime");
            _ds.Display(_iJoinUserNum, "iJoinUserNum");
            _ds.Display(_lAddedMasterCoin, "lAddedMasterCoin");
            _ds.Display(_iMttRank, "iMttRank");
            _ds.Display(_sMttRewardDesc, "sMttRewardDesc");
            _ds.Display(_bIsJoinMasterAdd, "bIsJoinMasterAdd");
        }
    }
}
