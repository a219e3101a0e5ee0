/*
 * Jce messages for saving and sharing a game play record. TGamePlayRecord holds the record itself:
 * a byte buffer, a time string, an income value and a card list. TPlayCountSaveReq sends that
 * record as a nested struct at tag 3, together with the user's uin, the game id and an open id.
 * TPlayCountSaveRsp returns a result code and a share URL. TPalyCountMsg is a generic envelope
 * pairing a short message id with raw body bytes. Every class writes its fields in tag order, and
 * ReadFrom must read the same tags.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace PlayCountProto
{
    /// <summary>
    /// The constant is declared short, so it can be assigned to TPalyCountMsg.sMsgID without a
    /// cast.
    /// </summary>
    public class Const
    {
        public const short PLAYCOUNT_SAVE_AND_SHARE = 400;
    }

    public sealed class TGamePlayRecord : JceStruct
    {
        /// <summary>
        /// index 0 BYTE str格式，保存用于记录的二进制数据
        /// </summary>
        public List<byte> vecBuf
        {
            get;
            set;
        }

        private string _strTime = string.Empty;
        /// <summary>
        /// 记录时间 index1 STR 
        /// </summary>
        public string strTime
        {
            get { return _strTime; }
            set { _strTime = value; }
        }

        private long _uIncome;
        /// <summary>
        /// 今日奖金数 index2 UINT64
        /// </summary>
        public long uIncome
        {
            get { return _uIncome; }
            set { _uIncome = value; }
        }

        /// <summary>
        /// 用户牌 index 3 vector<int>
        /// </summary>
        public List<int> vecCard
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.vecBuf, 0);
            _os.Write(this.strTime, 1);
            _os.Write(this.uIncome, 2);
            _os.Write(this.vecCard, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Only tag 0 is required. Tags 1 to 3 fall back to the current values, which for a new
            // object are string.Empty, 0 and null, since vecCard has no initializer.
            this.vecBuf = (List<byte>)_is.Read(this.vecBuf, 0, true);
            this.strTime = _is.Read(this.strTime, 1, false);
            this.uIncome = _is.Read(this.uIncome, 2, false);
            this.vecCard = (List<int>)_is.Read(this.vecCard, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            // The display order follows the tag order used in WriteTo.
            _disp.Display(this.vecBuf, "vecBuf");
            _disp.Display(this.strTime, "strTime");
            _disp.Display(this.uIncome, "uIncome");
            _disp.Display(this.vecCard, "vecCard");
        }
    }

    public sealed class TPalyCountMsg : JceStruct
    {
        private short _sMsgID;
        /// <summary>
        /// 消息ID
        /// </summary>
        public short sMsgID
        {
            get { return _sMsgID; }
            set { _sMsgID = value; }
        }

        /// <summary>
        /// 消息体数据
        /// </summary>
        public List<byte> vecMsgData
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMsgID, 0);
            _os.Write(this.vecMsgData, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Both tags are required here, unlike TGamePlayRecord, where only the buffer is.
            this.sMsgID = _is.Read(this.sMsgID, 0, true);
            // Read returns an untyped object for the list, so the cast narrows it to List<byte>.
            this.vecMsgData = (List<byte>)_is.Read(this.vecMsgData, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.sMsgID, "sMsgID");
            _disp.Display(this.vecMsgData, "vecMsgData");
        }
    }

    public sealed class TPlayCountSaveReq : JceStruct
    {
        private long _iUin;
        public long iUin
        {
            get { return _iUin; }
            set { _iUin = value; }
        }

        private int _iGameID;
        public int iGameID
        {
            get { return _iGameID; }
            set { _iGameID = value; }
        }

        private string _sOpenId = string.Empty;
        public string sOpenId
        {
            get { return _sOpenId; }
            set { _sOpenId = value; }
        }

        /// <summary>
        /// The record is written as a nested Jce struct at tag 3. Its own tags 0 to 3 are numbered
        /// inside that struct and do not clash with this class's tags.
        /// </summary>
        public TGamePlayRecord stPlayRecord
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iUin, 0);
            _os.Write(this.iGameID, 1);
            _os.Write(this.sOpenId, 2);
            _os.Write(this.stPlayRecord, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iUin = _is.Read(this.iUin, 0, true);
            this.iGameID = _is.Read(this.iGameID, 1, true);
            this.sOpenId = _is.Read(this.sOpenId, 2, true);
            // All four tags are required, including the nested record. The cast narrows the value
            // returned by Read to TGamePlayRecord.
            this.stPlayRecord = (TGamePlayRecord)_is.Read(this.stPlayRecord, 3, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iUin, "iUin");
            _disp.Display(this.iGameID, "iGameID");
            _disp.Display(this.sOpenId, "sOpenId");
            _disp.Display(this.stPlayRecord, "stPlayRecord");
        }
    }

    public sealed class TPlayCountSaveRsp : JceStruct
    {
        private int _iResult;
        public int iResult
        {
            get { return _iResult; }
            set { _iResult = value; }
        }

        private string _strShareUrl = string.Empty;
        public string strShareUrl
        {
            get { return _strShareUrl; }
            set { _strShareUrl = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iResult, 0);
            _os.Write(this.strShareUrl, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The result code and the share URL are both required on read.
            this.iResult = _is.Read(this.iResult, 0, true);
            this.strShareUrl = _is.Read(this.strShareUrl, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(this.iResult, "iResult");
            _disp.Display(this.strShareUrl, "strShareUrl");
        }
    }
}
