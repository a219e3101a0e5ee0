/*
 * Carries the zone id for a points-leaderboard weekly-award claim, as one int under Jce tag 0.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    ////领取积分榜周榜奖励请求
    public sealed class TReceivePointRankAwardReq : JceStruct
    {
        int _iZoneID = 0;

        public int iZoneID
        {
            get { return _iZoneID; }
            set { _iZoneID = value; }
        }

        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iZoneID, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // This read is required, so a request without tag 0 does not decode.
            iZoneID = _is.Read(iZoneID, 0, true);

        }
        #endregion
        #region Format Print
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iZoneID, "iZoneID");
        }
        #endregion
    }
}
