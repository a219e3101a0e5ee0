/*
 * Holds one lottery record: a type, an account number, a game id, an open id, a nickname and a
 * coin amount, as a Jce struct. WriteTo emits the six fields under tags 0 through 5. ReadFrom
 * reads them back from the same tags and marks each one required. Display prints them by name for
 * debugging. The tag numbers are the wire contract, so both methods must keep the same
 * field-to-tag pairing.
 */
namespace MiniGameLuaProto
{
    public sealed class TLotteryInfo : global::Wup.Jce.JceStruct
    {
        public TLotteryInfo()
        {
        }

        private int _iLotteryType;
        private long _uUin;
        private int _iGameId;
        /// <summary>
        /// The strings start empty rather than null, so a newly built record already holds a value
        /// for tags 3 and 4.
        /// </summary>
        private string _sOpenId = string.Empty;
        private string _sNickName = string.Empty;
        private long _lPriceCoin;

        public int iLotteryType
        {
            get { return _iLotteryType; }
            set { _iLotteryType = value; }
        }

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

        public string sNickName
        {
            get { return _sNickName; }
            set { _sNickName = value; }
        }

        public long lPriceCoin
        {
            get { return _lPriceCoin; }
            set { _lPriceCoin = value; }
        }

        public override void WriteTo(global::Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iLotteryType, 0);
            _os.Write(uUin, 1);
            _os.Write(iGameId, 2);
            _os.Write(sOpenId, 3);
            _os.Write(sNickName, 4);
            _os.Write(lPriceCoin, 5);
        }

        public override void ReadFrom(global::Wup.Jce.JceInputStream _is)
        {
            // Each current value is passed into Read, and true marks the tag as required; the tags
            // must match those in WriteTo or fields land in the wrong members.
            iLotteryType = _is.Read(iLotteryType, 0, true);
            uUin = _is.Read(uUin, 1, true);
            iGameId = _is.Read(iGameId, 2, true);
            sOpenId = _is.Read(sOpenId, 3, true);
            sNickName = _is.Read(sNickName, 4, true);
            lPriceCoin = _is.Read(lPriceCoin, 5, true);
        }

        public override void Display(global::System.Text.StringBuilder _os, int _level)
        {
            // The displayer wraps the caller's builder and level, so fields are appended at that
            // nesting depth in declaration order.
            global::Wup.Jce.JceDisplayer _ds = new global::Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(this.iLotteryType, "iLotteryType");
            _ds.Display(this.uUin, "uUin");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.sOpenId, "sOpenId");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.lPriceCoin, "lPriceCoin");
        }
    }
}
