/*
 * Reports players for cheating. It carries the reporting user, a list of reported users, the game,
 * zone, room and table ids, a type code and a 32-bit timestamp. WriteTo writes the eight fields
 * under tags 0 to 7 in declaration order. ReadFrom reads them back from the same tags with every
 * one required, so a sender must fill all eight. Display prints the fields in the same order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    ////举报外挂请求
    public sealed class TReportIllegalReq : JceStruct
    {
        /// <summary>
        /// This property is null on a new instance, and WriteTo passes it to the stream as it
        /// stands.
        /// </summary>
        public TUid stOpUser { get; set; }

        /// <summary>
        /// The list of reported users travels under tag 1. It is null until it is assigned.
        /// </summary>
        public List<TUid> vecIllegalUser { get; set; }
        int _iGameId = 0;

        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }
        int _iZoneId = 0;

        public int iZoneId
        {
            get { return _iZoneId; }
            set { _iZoneId = value; }
        }
        int _iRoomId = 0;

        public int iRoomId
        {
            get { return _iRoomId; }
            set { _iRoomId = value; }
        }
        int _iTableId = 0;

        public int iTableId
        {
            get { return _iTableId; }
            set { _iTableId = value; }
        }
        int _iType = 0;

        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }
        /// <summary>
        /// The timestamp is stored as an int, so it holds only 32-bit values.
        /// </summary>
        int _iTimeStamp = 0;

        public int iTimeStamp
        {
            get { return _iTimeStamp; }
            set { _iTimeStamp = value; }
        }

        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(stOpUser, 0);
            _os.Write(vecIllegalUser, 1);
            _os.Write(iGameId, 2);
            _os.Write(iZoneId, 3);
            _os.Write(iRoomId, 4);
            _os.Write(iTableId, 5);
            _os.Write(iType, 6);
            _os.Write(iTimeStamp, 7);
        }

        /// <summary>
        /// The struct and list reads return objects, which are cast back to TUid and
        /// List&lt;TUid&gt;. The scalar reads return their own type.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            stOpUser = (TUid)_is.Read<TUid>(stOpUser, 0, true);
            vecIllegalUser = (List<TUid>)_is.Read<List<TUid>>(vecIllegalUser, 1, true);
            iGameId = _is.Read(iGameId, 2, true);
            iZoneId = _is.Read(iZoneId, 3, true);
            iRoomId = _is.Read(iRoomId, 4, true);
            iTableId = _is.Read(iTableId, 5, true);
            iType = _is.Read(iType, 6, true);
            iTimeStamp = _is.Read(iTimeStamp, 7, true);

        }
        #endregion
        #region Format Print
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(stOpUser, "stOpUser");
            _ds.Display(vecIllegalUser, "vecIllegalUser");
            _ds.Display(iGameId, "iGameId");
            _ds.Display(iZoneId, "iZoneId");
            _ds.Display(iRoomId, "iRoomId");
            _ds.Display(iTableId, "iTableId");
            _ds.Display(iType, "iType");
            _ds.Display(iTimeStamp, "iTimeStamp");
        }
        #endregion
    }
}
