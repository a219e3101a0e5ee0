/*
 * Reports a recharge result: user number, open id, game id, a result code and message, the amount
 * saved, a production id and a step id. Tag 2 is not used. WriteTo puts nGameId under tag 3 and
 * the later fields under tags 4 to 8, and ReadFrom reads the same tags, so tag numbers are not
 * field positions. The first six fields are required on read, while sProductionID and iStepID are
 * optional.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    //充值结果上报
    public sealed class TReportRechargeBill : JceStruct
    {
        long _uUin = 0;

        public long uUin
        {
            get { return _uUin; }
            set { _uUin = value; }
        }
        string _sOpenId = string.Empty;

        public string sOpenId
        {
            get { return _sOpenId; }
            set { _sOpenId = value; }
        }
        /// <summary>
        /// The game id is a 16-bit signed value, so it ranges from -32768 to 32767 on both write
        /// and read.
        /// </summary>
        short _nGameId = 0;

        public short nGameId
        {
            get { return _nGameId; }
            set { _nGameId = value; }
        }
        int _iResultCode = 0;

        public int iResultCode
        {
            get { return _iResultCode; }
            set { _iResultCode = value; }
        }
        string _sResultMsg = string.Empty;

        public string sResultMsg
        {
            get { return _sResultMsg; }
            set { _sResultMsg = value; }
        }
        int _iRealSaveNum = 0;

        public int iRealSaveNum
        {
            get { return _iRealSaveNum; }
            set { _iRealSaveNum = value; }
        }
        string _sProductionID = string.Empty;

        public string sProductionID
        {
            get { return _sProductionID; }
            set { _sProductionID = value; }
        }
        int _iStepID = 0;

        public int iStepID
        {
            get { return _iStepID; }
            set { _iStepID = value; }
        }

        #region Serialization
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(uUin, 0);
            _os.Write(sOpenId, 1);
            // Tag 3 follows tag 1 directly. Tag 2 is skipped here and in ReadFrom alike, so the
            // two stay in step.
            _os.Write(nGameId, 3);
            _os.Write(iResultCode, 4);
            _os.Write(sResultMsg, 5);
            _os.Write(iRealSaveNum, 6);
            _os.Write(sProductionID, 7);
            _os.Write(iStepID, 8);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            uUin = _is.Read(uUin, 0, true);
            sOpenId = _is.Read(sOpenId, 1, true);
            nGameId = _is.Read(nGameId, 3, true);
            iResultCode = _is.Read(iResultCode, 4, true);
            sResultMsg = _is.Read(sResultMsg, 5, true);
            iRealSaveNum = _is.Read(iRealSaveNum, 6, true);
            // These last two tags are optional. A report without tags 7 and 8 still decodes, and
            // on a new instance it keeps an empty sProductionID and an iStepID of 0.
            sProductionID = _is.Read(sProductionID, 7, false);
            iStepID = _is.Read(iStepID, 8, false);

        }
        #endregion
        #region Format Print
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(uUin, "uUin");
            _ds.Display(sOpenId, "sOpenId");
            _ds.Display(nGameId, "nGameId");
            _ds.Display(iResultCode, "iResultCode");
            _ds.Display(sResultMsg, "sResultMsg");
            _ds.Display(iRealSaveNum, "iRealSaveNum");
            _ds.Display(sProductionID, "sProductionID");
            _ds.Display(iStepID, "iStepID");
        }
        #endregion
    }
}
