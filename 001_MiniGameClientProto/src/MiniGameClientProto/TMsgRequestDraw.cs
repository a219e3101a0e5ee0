/*
 * Encodes a request to enter a match field with three ints, zone id, room id and sign-up type,
 * under tags 0, 1 and 2, all required when read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 请求进入比赛场
    /// </summary>
    public sealed class TMsgRequestDraw : JceStruct
    {
        public TMsgRequestDraw()
        {
        }
        #region Properties

        private int _iZoneID;
        public int iZoneID
        {
            get { return _iZoneID; }
            set { _iZoneID = value; }
        }

        private int _iRoomID;
        public int iRoomID
        {
            get { return _iRoomID; }
            set { _iRoomID = value; }
        }

        /// <summary>
        /// No range check is done on the sign-up type or on the ids, so any int, including 0 or a
        /// negative value, is written as given.
        /// </summary>
        private int _iSignUpType;
        public int iSignUpType
        {
            get { return _iSignUpType; }
            set { _iSignUpType = value; }
        }
        #endregion
        #region Functions
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iZoneID, 0);
            _os.Write(iRoomID, 1);
            _os.Write(iSignUpType, 2);
        }
        /// <summary>
        /// The reads must use the same tags as WriteTo; reusing or shifting a tag number would put
        /// values into the wrong property.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iZoneID = _is.Read(iZoneID, 0, true);
            iRoomID = _is.Read(iRoomID, 1, true);
            iSignUpType = _is.Read(iSignUpType, 2, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iZoneID, "iZoneID");
            _ds.Display(this.iRoomID, "iRoomID");
            _ds.Display(this.iSignUpType, "iSignUpType");
        }
        #endregion
    }
}
