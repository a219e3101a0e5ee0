/*
 * Holds the reply to a sit-down request and converts it to and from the JCE tagged format. WriteTo
 * writes all 21 fields under tags 0 to 20 in declaration order. ReadFrom reads the same tags back,
 * and Display prints them in that order under their property names. On decoding, tags 0 to 5
 * (result, room, table, seat, reason and table info) are required and tags 6 to 20 are optional.
 * Scalar and string fields carry explicit initial values, while the nested structs and the byte
 * list start as null.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// Every tag number here must match between WriteTo and ReadFrom, or a decoded message fills
    /// the wrong property.
    /// </summary>
    public sealed class TMsgResponseSitDown : JceStruct
    {
        public TMsgResponseSitDown()
        {
        }

        private short _nResultID = 0;
        public short nResultID
        {
            get { return _nResultID; }
            set { _nResultID = value; }
        }

        private short _nRoomID = 0;
        public short nRoomID
        {
            get { return _nRoomID; }
            set { _nRoomID = value; }
        }

        private short _nTableID = 0;
        public short nTableID
        {
            get { return _nTableID; }
            set { _nTableID = value; }
        }

        private short _nSeatID = 0;
        public short nSeatID
        {
            get { return _nSeatID; }
            set { _nSeatID = value; }
        }

        private string _strReason = "";
        public string strReason
        {
            get { return _strReason; }
            set { _strReason = value; }
        }

        /// <summary>
        /// Auto-property with no initializer, so it is null until it is assigned or filled by
        /// ReadFrom. WriteTo still passes it under tag 5.
        /// </summary>
        public TTableInfo stTableInfo { get; set; }

        private int _iSequence = 0;
        public int iSequence
        {
            get { return _iSequence; }
            set { _iSequence = value; }
        }

        private string _sTableKey = "";
        public string sTableKey
        {
            get { return _sTableKey; }
            set { _sTableKey = value; }
        }


        public TContestCfgInfo stContestCfg { get; set; }

        private int _iContestState = 0;
        public int iContestState
        {
            get { return _iContestState; }
            set { _iContestState = value; }
        }

        private short _nZoneID = 0;
        public short nZoneID
        {
            get { return _nZoneID; }
            set { _nZoneID = value; }
        }

        public TUserViewFlagInfo stViewFlag { get; set; }

        private short _nMode = 0;
        public short nMode
        {
            get { return _nMode; }
            set { _nMode = value; }
        }

        public TMTTSitDownReqInfo stMTTInfo { get; set; }

        private string _sTablePassword = "";
        public string sTablePassword
        {
            get { return _sTablePassword; }
            set { _sTablePassword = value; }
        }

        private int _iReportRecord = 0;
        public int iReportRecord
        {
            get { return _iReportRecord; }
            set { _iReportRecord = value; }
        }

        private int _iAreaPlayType = 0;
        public int iAreaPlayType
        {
            get { return _iAreaPlayType; }
            set { _iAreaPlayType = value; }
        }

        private long _lCareerID = 0;
        public long lCareerID
        {
            get { return _lCareerID; }
            set { _lCareerID = value; }
        }

        /// <summary>
        /// This is the one field whose default is true rather than zero or empty. A fresh instance
        /// decoded from a message without tag 18 reports true.
        /// </summary>
        private bool _bStart = true;
        public bool bStart
        {
            get { return _bStart; }
            set { _bStart = value; }
        }

        private int _iRoomType = 0;
        public int iRoomType
        {
            get { return _iRoomType; }
            set { _iRoomType = value; }
        }

        /// <summary>
        /// Raw byte payload that is never interpreted in this class. It starts null and is sent and
        /// read as a list under tag 20.
        /// </summary>
        public List<byte> vecBuff { get; set; }

        /// <summary>
        /// Tags ascend from 0 to 20 in step with the property order. A new field needs a tag above
        /// 20, because reusing an existing number would collide on the wire.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.nResultID, 0);
            _os.Write(this.nRoomID, 1);
            _os.Write(this.nTableID, 2);
            _os.Write(this.nSeatID, 3);
            _os.Write(this.strReason, 4);
            _os.Write(this.stTableInfo, 5);
            _os.Write(this.iSequence, 6);
            _os.Write(this.sTableKey, 7);
            _os.Write(this.stContestCfg, 8);
            _os.Write(this.iContestState, 9);
            _os.Write(this.nZoneID, 10);
            _os.Write(this.stViewFlag, 11);
            _os.Write(this.nMode, 12);
            _os.Write(this.stMTTInfo, 13);
            _os.Write(this.sTablePassword, 14);
            _os.Write(this.iReportRecord, 15);
            _os.Write(this.iAreaPlayType, 16);
            _os.Write(this.lCareerID, 17);
            _os.Write(this.bStart, 18);
            _os.Write(this.iRoomType, 19);
            // The cast to object makes C# pick the object overload of Write for the byte list
            // instead of a typed overload.
            _os.Write((object)this.vecBuff, 20);
        }

        /// <summary>
        /// Each call passes the property's current value together with its tag and a required flag,
        /// and stores what Read returns back into the same property.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            // The short fields are cast back to short after Read, because the assignment goes by
            // the declared type of each property.
            this.nResultID = (short)_is.Read(this.nResultID, 0, true);
            this.nRoomID = (short)_is.Read(this.nRoomID, 1, true);
            this.nTableID = (short)_is.Read(this.nTableID, 2, true);
            this.nSeatID = (short)_is.Read(this.nSeatID, 3, true);
            this.strReason = _is.Read(this.strReason, 4, true);
            // Last required field. The table info must be present in every sit-down reply that
            // this method decodes.
            this.stTableInfo = (TTableInfo)_is.Read(this.stTableInfo, 5, true);
            // From here on every tag is optional. The current value is handed to Read as the
            // fallback for that tag, so an absent iSequence keeps 0 on a new instance.
            this.iSequence = _is.Read(this.iSequence, 6, false);
            this.sTableKey = _is.Read(this.sTableKey, 7, false);
            this.stContestCfg = (TContestCfgInfo)_is.Read(this.stContestCfg, 8, false);
            this.iContestState = _is.Read(this.iContestState, 9, false);
            this.nZoneID = (short)_is.Read(this.nZoneID, 10, false);
            this.stViewFlag = (TUserViewFlagInfo)_is.Read(this.stViewFlag, 11, false);
            this.nMode = (short)_is.Read(this.nMode, 12, false);
            this.stMTTInfo = (TMTTSitDownReqInfo)_is.Read(this.stMTTInfo, 13, false);
            this.sTablePassword = _is.Read(this.sTablePassword, 14, false);
            this.iReportRecord = _is.Read(this.iReportRecord, 15, false);
            this.iAreaPlayType = _is.Read(this.iAreaPlayType, 16, false);
            this.lCareerID = _is.Read(this.lCareerID, 17, false);
            this.bStart = _is.Read(this.bStart, 18, false);
            this.iRoomType = _is.Read(this.iRoomType, 19, false);
            // Optional like tags 6 to 19. Without tag 20, vecBuff stays at whatever it held
            // before, which is null on a new instance.
            this.vecBuff = (List<byte>)_is.Read(this.vecBuff, 20, false);
        }

        /// <summary>
        /// JceDisplayer writes into the caller's StringBuilder at nesting depth _level. Each line
        /// here adds one labelled value in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.nResultID, "nResultID");
            _ds.Display(this.nRoomID, "nRoomID");
            _ds.Display(this.nTableID, "nTableID");
            _ds.Display(this.nSeatID, "nSeatID");
            _ds.Display(this.strReason, "strReason");
            _ds.Display(this.stTableInfo, "stTableInfo");
            _ds.Display(this.iSequence, "iSequence");
            _ds.Display(this.sTableKey, "sTableKey");
            _ds.Display(this.stContestCfg, "stContestCfg");
            _ds.Display(this.iContestState, "iContestState");
            _ds.Display(this.nZoneID, "nZoneID");
            _ds.Display(this.stViewFlag, "stViewFlag");
            _ds.Display(this.nMode, "nMode");
            _ds.Display(this.stMTTInfo, "stMTTInfo");
            _ds.Display(this.sTablePassword, "sTablePassword");
            _ds.Display(this.iReportRecord, "iReportRecord");
            _ds.Display(this.iAreaPlayType, "iAreaPlayType");
            _ds.Display(this.lCareerID, "lCareerID");
            _ds.Display(this.bStart, "bStart");
            _ds.Display(this.iRoomType, "iRoomType");
            _ds.Display(this.vecBuff, "vecBuff");
        }
    }

}
