/*
 * Requests one page of tables within a room, identified by zone and room ids, with a page number
 * and tables per page: four shorts under tags 0 to 3, each required on read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 列房间里的桌子信息请求
    /// </summary>
    public sealed class TMsgRequestListTable : JceStruct
    {
        public TMsgRequestListTable()
        {
        }
        #region Properties

        private short _nZoneID;
        public short nZoneID
        {
            get { return _nZoneID; }
            set { _nZoneID = value; }
        }

        private short _nRoomID;
        public short nRoomID
        {
            get { return _nRoomID; }
            set { _nRoomID = value; }
        }

        /// <summary>
        /// Uses the same paging shape as the room list request, a page index and a page size, for
        /// example page 0 with 20 per page; values are not checked, so they are written exactly as
        /// set.
        /// </summary>
        private short _nPage;
        public short nPage
        {
            get { return _nPage; }
            set { _nPage = value; }
        }

        private short _nTableNumPerPage;
        public short nTableNumPerPage
        {
            get { return _nTableNumPerPage; }
            set { _nTableNumPerPage = value; }
        }
        #endregion
        #region Functions
        /// <summary>
        /// Field order on the wire is zone, room, page, page size, keyed by tags 0 to 3.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nZoneID, 0);
            _os.Write(nRoomID, 1);
            _os.Write(nPage, 2);
            _os.Write(nTableNumPerPage, 3);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            nZoneID = _is.Read(nZoneID, 0, true);
            nRoomID = _is.Read(nRoomID, 1, true);
            nPage = _is.Read(nPage, 2, true);
            nTableNumPerPage = _is.Read(nTableNumPerPage, 3, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.nZoneID, "nZoneID");
            _ds.Display(this.nRoomID, "nRoomID");
            _ds.Display(this.nPage, "nPage");
            _ds.Display(this.nTableNumPerPage, "nTableNumPerPage");
        }
        #endregion
    }
}
