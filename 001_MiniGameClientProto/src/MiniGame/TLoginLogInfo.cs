/*
 * Collects the fields of one login record and serializes them with JCE under tags 0 to 16. The
 * fields are server and connection strings, user and game identifiers, step, timing and version
 * values, device and language values, a nested TMobilePhoneInfo and a trailing string. WriteTo
 * emits every field in tag order. ReadFrom requires tags 0 to 9 and treats tags 10 to 16 as
 * optional, so a stream that ends after tag 9 still decodes and the later fields keep their
 * current values. Display writes each field with its name for diagnostics.
 */
using System.Text;
using Wup.Jce;
using MiniGameClientProto;

namespace MiniGame
{
    public sealed class TLoginLogInfo : JceStruct
    {
        public TLoginLogInfo()
        {
        }

        private string _svrip = string.Empty;
        public string svrip
        {
            get { return _svrip; }
            set { _svrip = value; }
        }

        private long _userID = 0L;
        public long userID
        {
            get { return _userID; }
            set { _userID = value; }
        }

        private int _operatingResultsType = 0;
        public int operatingResultsType
        {
            get { return _operatingResultsType; }
            set { _operatingResultsType = value; }
        }

        private string _openID = string.Empty;
        public string openID
        {
            get { return _openID; }
            set { _openID = value; }
        }

        private int _gameID = 0;
        public int gameID
        {
            get { return _gameID; }
            set { _gameID = value; }
        }

        private int _operatorStep = 0;
        public int operatorStep
        {
            get { return _operatorStep; }
            set { _operatorStep = value; }
        }

        private int _timeConsuming = 0;
        public int timeConsuming
        {
            get { return _timeConsuming; }
            set { _timeConsuming = value; }
        }

        private int _iGameVersion = 0;
        public int iGameVersion
        {
            get { return _iGameVersion; }
            set { _iGameVersion = value; }
        }

        private short _iUserType = 0;
        public short iUserType
        {
            get { return _iUserType; }
            set { _iUserType = value; }
        }

        private short _iMobileType = 0;
        public short iMobileType
        {
            get { return _iMobileType; }
            set { _iMobileType = value; }
        }

        /// <summary>
        /// This starts at 2052 instead of 0, so a read that finds no tag 10 leaves the field at
        /// 2052 rather than zero.
        /// </summary>
        private int _iClientLang = 2052;
        public int iClientLang
        {
            get { return _iClientLang; }
            set { _iClientLang = value; }
        }

        private string _sMacAddr = string.Empty;
        public string sMacAddr
        {
            get { return _sMacAddr; }
            set { _sMacAddr = value; }
        }

        private string _sIMEI = string.Empty;
        public string sIMEI
        {
            get { return _sIMEI; }
            set { _sIMEI = value; }
        }

        private short _shReLoginFlag = 0;
        public short shReLoginFlag
        {
            get { return _shReLoginFlag; }
            set { _shReLoginFlag = value; }
        }

        private string _sConnVip = string.Empty;
        public string sConnVip
        {
            get { return _sConnVip; }
            set { _sConnVip = value; }
        }

        /// <summary>
        /// This has no initializer, so it is null until assigned or until ReadFrom finds tag 15.
        /// </summary>
        public TMobilePhoneInfo phoneDetail { get; set; }

        private string _sData = string.Empty;
        public string sData
        {
            get { return _sData; }
            set { _sData = value; }
        }

        /// <summary>
        /// The tag numbers here must stay in step with ReadFrom and with the peer. A new field
        /// needs tag 17 or above, and it needs an optional read so that streams without it still
        /// decode.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.svrip, 0);
            _os.Write(this.userID, 1);
            _os.Write(this.operatingResultsType, 2);
            _os.Write(this.openID, 3);
            _os.Write(this.gameID, 4);
            _os.Write(this.operatorStep, 5);
            _os.Write(this.timeConsuming, 6);
            _os.Write(this.iGameVersion, 7);
            _os.Write(this.iUserType, 8);
            _os.Write(this.iMobileType, 9);
            _os.Write(this.iClientLang, 10);
            _os.Write(this.sMacAddr, 11);
            _os.Write(this.sIMEI, 12);
            _os.Write(this.shReLoginFlag, 13);
            _os.Write(this.sConnVip, 14);
            _os.Write(this.phoneDetail, 15);
            _os.Write(this.sData, 16);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.svrip = _is.Read(this.svrip, 0, true);
            this.userID = _is.Read(this.userID, 1, true);
            this.operatingResultsType = _is.Read(this.operatingResultsType, 2, true);
            this.openID = _is.Read(this.openID, 3, true);
            this.gameID = _is.Read(this.gameID, 4, true);
            this.operatorStep = _is.Read(this.operatorStep, 5, true);
            this.timeConsuming = _is.Read(this.timeConsuming, 6, true);
            this.iGameVersion = _is.Read(this.iGameVersion, 7, true);
            this.iUserType = _is.Read(this.iUserType, 8, true);
            this.iMobileType = _is.Read(this.iMobileType, 9, true);
            // Every read from here on passes false, so a missing tag returns the field's current
            // value. ReadFrom does not reset fields first, so on a reused instance a missing tag
            // keeps whatever the previous message set.
            this.iClientLang = _is.Read(this.iClientLang, 10, false);
            this.sMacAddr = _is.Read(this.sMacAddr, 11, false);
            this.sIMEI = _is.Read(this.sIMEI, 12, false);
            this.shReLoginFlag = _is.Read(this.shReLoginFlag, 13, false);
            this.sConnVip = _is.Read(this.sConnVip, 14, false);
            // The current phoneDetail is passed in. When tag 15 is absent, that value (null on a
            // fresh instance) comes back unchanged.
            this.phoneDetail = (TMobilePhoneInfo)_is.Read<TMobilePhoneInfo>(this.phoneDetail, 15, false);
            this.sData = _is.Read(this.sData, 16, false);
        }

        /// <summary>
        /// The output order matches the tag order, one field per call, at the indent depth given by
        /// _level.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.svrip, "svrip");
            _ds.Display(this.userID, "userID");
            _ds.Display(this.operatingResultsType, "operatingResultsType");
            _ds.Display(this.openID, "openID");
            _ds.Display(this.gameID, "gameID");
            _ds.Display(this.operatorStep, "operatorStep");
            _ds.Display(this.timeConsuming, "timeConsuming");
            _ds.Display(this.iGameVersion, "iGameVersion");
            _ds.Display(this.iUserType, "iUserType");
            _ds.Display(this.iMobileType, "iMobileType");
            _ds.Display(this.iClientLang, "iClientLang");
            _ds.Display(this.sMacAddr, "sMacAddr");
            _ds.Display(this.sIMEI, "sIMEI");
            _ds.Display(this.shReLoginFlag, "shReLoginFlag");
            _ds.Display(this.sConnVip, "sConnVip");
            _ds.Display<TMobilePhoneInfo>(this.phoneDetail, "phoneDetail");
            _ds.Display(this.sData, "sData");
        }
    }
}
