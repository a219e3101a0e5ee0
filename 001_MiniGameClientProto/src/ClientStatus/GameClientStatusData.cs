/*
 * Defines the JCE wire messages for a client status service: three command codes, an envelope
 * holding a message id and a raw byte payload, single and batch status requests and their
 * responses, a status record, and an update message. Each struct's WriteTo writes its fields to a
 * JceOutputStream under fixed numeric tags, and its ReadFrom reads the same tags back with every
 * field marked required. Display writes each field with its name through JceDisplayer.
 * TNotifyStatus is nested inside both get responses and the update message, so a change to its
 * tags changes all four messages on the wire.
 */
using Wup.Jce;
using System.Collections.Generic;
using System.Text;


namespace ClientStatus
{
    /// <summary>
    /// Command codes 1 to 3 for the single status get, the notify and the batch status get
    /// operations.
    /// </summary>
    public class Const
    {
        public const int CLIENT_STATUS_CMD_GET_STATUS = 1;
        public const int CLIENT_STATUS_CMD_NOTIFY = 2;
        public const int CLIENT_STATUS_CMD_GET_STATUS_BATCH = 3;
    }

    /// <summary>
    /// Envelope pairing an integer message id (tag 0) with an opaque byte list (tag 1); the
    /// payload's own layout is not interpreted here.
    /// </summary>
    public sealed class TCSDataWrap : JceStruct
    {
        private int _iMsgId = 0;

        public TCSDataWrap() { }
        public int iMsgId
        {
            get { return _iMsgId; }
            set { _iMsgId = value; }
        }

        /// <summary>
        /// Has no initializer, so it stays null until assigned or filled by ReadFrom, and WriteTo
        /// passes whatever it holds.
        /// </summary>
        public List<byte> vData { get; set; }

        #region Serializer
        /// <summary>
        /// Tags are written in ascending order, and ReadFrom reads the same tag numbers, so a tag
        /// changed in one method must be changed in the other.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iMsgId, 0);
            _os.Write(vData, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The current value is passed so the stream knows the field type; required=true makes
            // a missing tag an error rather than leaving the old value in place.
            iMsgId = _is.Read(iMsgId, 0, true);
            // Collection reads come back as object, so the result is cast back to List<byte>.
            vData = (List<byte>)_is.Read(vData, 1, true);
        }

        /// <summary>
        /// Writes each field under its name at the given nesting level, for readable dumps of a
        /// message.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iMsgId, "iMsgId");
            _ds.Display(vData, "vData");
        }
        #endregion
    };

    /// <summary>
    /// Batch status request: user uin, game id and open id at tags 0 to 2, then a list of keys at
    /// tag 3 and a list of indices at tag 4.
    /// </summary>
    public sealed class TGetStatusBatchReq : JceStruct
    {
        private long _uUin = 0;
        private int _iGameId = 0;
        private string _sOpenId = string.Empty;

        public TGetStatusBatchReq() { }
        public long uUin
        {
            get { return _uUin; }
            set { _uUin = value; }
        }

        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }

        public string sOpenId
        {
            get { return _sOpenId; }
            set { _sOpenId = value; }
        }

        /// <summary>
        /// Neither list is initialized here, so both are null until set or read.
        /// </summary>
        public List<int> vCSKey { get; set; }

        public List<long> vIndex { get; set; }

        #region Serializer
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(uUin, 0);
            _os.Write(iGameId, 1);
            _os.Write(sOpenId, 2);
            _os.Write(vCSKey, 3);
            _os.Write(vIndex, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            uUin = _is.Read(uUin, 0, true);
            iGameId = _is.Read(iGameId, 1, true);
            sOpenId = _is.Read(sOpenId, 2, true);
            vCSKey = (List<int>)_is.Read(vCSKey, 3, true);
            vIndex = (List<long>)_is.Read(vIndex, 4, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(uUin, "uUin");
            _ds.Display(iGameId, "iGameId");
            _ds.Display(sOpenId, "sOpenId");
            _ds.Display(vCSKey, "vCSKey");
            _ds.Display(vIndex, "vIndex");
        }
        #endregion
    };

    /// <summary>
    /// Batch status response: a result code, a list of keys and a list of TNotifyStatus records,
    /// each list decoded as a nested collection.
    /// </summary>
    public sealed class TGetStatusBatchRsp : JceStruct
    {
        private int _iResult = 0;

        public TGetStatusBatchRsp() { }
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        public List<int> vCSKey { get; set; }

        public List<TNotifyStatus> vStatus { get; set; }

        #region Serializer
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(vCSKey, 1);
            _os.Write(vStatus, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, true);
            vCSKey = (List<int>)_is.Read(vCSKey, 1, true);
            vStatus = (List<TNotifyStatus>)_is.Read(vStatus, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(vCSKey, "vCSKey");
            _ds.Display(vStatus, "vStatus");
        }
        #endregion
    };

    /// <summary>
    /// Single status request. It carries the same identity fields as the batch request but with one
    /// key and one index, and the tags are in a different order, so the two layouts are not
    /// interchangeable.
    /// </summary>
    public sealed class TGetStatusReq : JceStruct
    {
        private long _uUin = 0;
        private int _iCSKey = 0;
        private int _iGameId = 0;
        private long _uIndex = 0;
        private string _sOpenId = string.Empty;

        public TGetStatusReq() { }
        public long uUin
        {
            get { return _uUin; }
            set { _uUin = value; }
        }

        public int iCSKey
        {
            get { return _iCSKey; }
            set { _iCSKey = value; }
        }

        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }

        public string sOpenId
        {
            get { return _sOpenId; }
            set { _sOpenId = value; }
        }

        public long uIndex
        {
            get { return _uIndex; }
            set { _uIndex = value; }
        }

        #region Serializer
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(uUin, 0);
            _os.Write(iCSKey, 1);
            _os.Write(iGameId, 2);
            _os.Write(sOpenId, 3);
            _os.Write(uIndex, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            uUin = _is.Read(uUin, 0, true);
            iCSKey = _is.Read(iCSKey, 1, true);
            iGameId = _is.Read(iGameId, 2, true);
            sOpenId = _is.Read(sOpenId, 3, true);
            uIndex = _is.Read(uIndex, 4, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(uUin, "uUin");
            _ds.Display(iCSKey, "iCSKey");
            _ds.Display(iGameId, "iGameId");
            _ds.Display(sOpenId, "sOpenId");
            _ds.Display(uIndex, "uIndex");
        }
        #endregion
    };

    /// <summary>
    /// Single status response. The nested status sits at tag 1, before iCSKey at tag 2. Wire order
    /// follows the tag numbers, not the order of declaration.
    /// </summary>
    public sealed class TGetStatusRsp : JceStruct
    {
        private int _iResult = 0;
        private int _iCSKey = 0;

        public TGetStatusRsp() { }
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        /// <summary>
        /// Null until assigned or read. It is written as a nested struct under tag 1.
        /// </summary>
        public TNotifyStatus stStatus { get; set; }

        public int iCSKey
        {
            get { return _iCSKey; }
            set { _iCSKey = value; }
        }

        #region Serializer
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(stStatus, 1);
            _os.Write(iCSKey, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            iResult = _is.Read(iResult, 0, true);
            // The nested struct is read through the generic overload and cast back to
            // TNotifyStatus.
            stStatus = (TNotifyStatus)_is.Read(stStatus, 1, true);
            iCSKey = _is.Read(iCSKey, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
            _ds.Display(stStatus, "stStatus");
            _ds.Display(iCSKey, "iCSKey");
        }
        #endregion
    };

    /// <summary>
    /// Status record holding a long index, an integer status and a string payload. Its tags 0 to 2
    /// are reused wherever it is nested.
    /// </summary>
    public sealed class TNotifyStatus : JceStruct
    {
        private long _uIndex = 0;
        private int _iStatus = 0;
        private string _sData = string.Empty;

        public TNotifyStatus() { }
        public long uIndex
        {
            get { return _uIndex; }
            set { _uIndex = value; }
        }

        public int iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }

        public string sData
        {
            get { return _sData; }
            set { _sData = value; }
        }

        #region Serializer
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(uIndex, 0);
            _os.Write(iStatus, 1);
            _os.Write(sData, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            uIndex = _is.Read(uIndex, 0, true);
            iStatus = _is.Read(iStatus, 1, true);
            sData = _is.Read(sData, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(uIndex, "uIndex");
            _ds.Display(iStatus, "iStatus");
            _ds.Display(sData, "sData");
        }
        #endregion
    };

    /// <summary>
    /// Update message. Tags 0 to 3 match those of TGetStatusReq (uin, key, game, open id), but tag
    /// 4 holds a nested TNotifyStatus where the request has a long index.
    /// </summary>
    public sealed class TUpdateMsg : JceStruct
    {
        private long _uUin = 0;
        private int _iCSKey = 0;
        private int _iGameId = 0;
        private string _sOpenId = string.Empty;

        public TUpdateMsg() { }
        public long uUin
        {
            get { return _uUin; }
            set { _uUin = value; }
        }

        public int iCSKey
        {
            get { return _iCSKey; }
            set { _iCSKey = value; }
        }

        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }

        public string sOpenId
        {
            get { return _sOpenId; }
            set { _sOpenId = value; }
        }

        public TNotifyStatus stStatus { get; set; }

        #region Serializer
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(uUin, 0);
            _os.Write(iCSKey, 1);
            _os.Write(iGameId, 2);
            _os.Write(sOpenId, 3);
            _os.Write(stStatus, 4);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            uUin = _is.Read(uUin, 0, true);
            iCSKey = _is.Read(iCSKey, 1, true);
            iGameId = _is.Read(iGameId, 2, true);
            sOpenId = _is.Read(sOpenId, 3, true);
            stStatus = (TNotifyStatus)_is.Read(stStatus, 4, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(uUin, "uUin");
            _ds.Display(iCSKey, "iCSKey");
            _ds.Display(iGameId, "iGameId");
            _ds.Display(sOpenId, "sOpenId");
            _ds.Display(stStatus, "stStatus");
        }
        #endregion
    };

}
