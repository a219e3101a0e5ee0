/*
 * Requests one page of the room list for a game and zone: game id, zone id, page number and rooms
 * per page, all shorts under tags 0 to 3 and all required on read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 列大厅里的房间信息请求
    /// </summary>
    public sealed class TMsgRequestListRoom : JceStruct
    {
        public TMsgRequestListRoom()
        {
        }
        #region Properties

        private short _nGameID;
        public short nGameID
        {
            get { return _nGameID; }
            set { _nGameID = value; }
        }

        private short _nZoneID;
        public short nZoneID
        {
            get { return _nZoneID; }
            set { _nZoneID = value; }
        }

        /// <summary>
        /// Paging is by page number and page size, for example nPage 2 with nRoomNumPerPage 10; no
        /// bounds are checked here, so 0 or negative values are written unchanged, and each value
        /// is limited to the short range.
        /// </summary>
        private short _nPage;
        public short nPage
        {
            get { return _nPage; }
            set { _nPage = value; }
        }

        private short _nRoomNumPerPage;
        public short nRoomNumPerPage
        {
            get { return _nRoomNumPerPage; }
            set { _nRoomNumPerPage = value; }
        }
        #endregion
        #region Functions
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nGameID, 0);
            _os.Write(nZoneID, 1);
            _os.Write(nPage, 2);
            _os.Write(nRoomNumPerPage, 3);
        }
        /// <summary>
        /// Tags must match WriteTo one for one.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            nGameID = _is.Read(nGameID, 0, true);
            nZoneID = _is.Read(nZoneID, 1, true);
            nPage = _is.Read(nPage, 2, true);
            nRoomNumPerPage = _is.Read(nRoomNumPerPage, 3, true);
        }
        /// <summary>
        /// Display prints the fields in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.nGameID, "nGameID");
            _ds.Display(this.nZoneID, "nZoneID");
            _ds.Display(this.nPage, "nPage");
            _ds.Display(this.nRoomNumPerPage, "nRoomNumPerPage");
        }
        #endregion
    }
}
