/*
 * Describes one sale item in the shop as a Jce struct of eighteen tagged fields, 0 to 17, covering
 * identity, texts, payment, coin amounts, pictures, remaining time and a raw byte list. WriteTo
 * emits every field in tag order, ReadFrom decodes them with only tags 0 to 3 required, and
 * Display prints them under their property names. The three methods must pair the same tag with
 * the same field, because the tag, not the position, links a value on the wire to its field.
 */
namespace ShopProto
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;

    /// <summary>
    /// 商品信息
    /// </summary>
    public sealed class TSaleGoodsInfo : JceStruct
    {
        /// <summary>
        /// Numbers start at 0 and strings at empty, so a newly built item has a value for every tag
        /// except vPrivate.
        /// </summary>
        private long _uGoodsID = 0;
        private int _iGameID = 0;
        private int _iCategoryID = 0;
        private string _sGoodsName = string.Empty;
        private string _sGoodsDesc = string.Empty;
        private string _sGoodsDetail = string.Empty;
        private long _uItemCount = 0;
        private long _uPayID = 0;
        private long _uPayCount = 0;
        private string _sPayName = string.Empty;
        private long _uGameCoin = 0;
        private long _uGameCoinExtra = 0;
        private long _uDailyAwardCoin = 0;
        private string _sPicUrl = string.Empty;	
        private int _iGoodsIcon = 0;
        private long _uGoodsLeftTime = 0;
        private string _sPicUrlInGame = string.Empty;

        public TSaleGoodsInfo()
        {
        } // constructor

        public long uGoodsID
        {
            get { return _uGoodsID; }
            set { _uGoodsID = value; }
        } // uGoodsID

        public int iGameID
        {
            get { return _iGameID; }
            set { _iGameID = value; }
        } // iGameID

        public int iCategoryID
        {
            get { return _iCategoryID; }
            set { _iCategoryID = value; }
        } // iCategoryID

        public string sGoodsName
        {
            get { return _sGoodsName; }
            set { _sGoodsName = value; }
        } // sGoodsName

        public string sGoodsDesc
        {
            get { return _sGoodsDesc; }
            set { _sGoodsDesc = value; }
        } // sGoodsDesc

        public string sGoodsDetail
        {
            get { return _sGoodsDetail; }
            set { _sGoodsDetail = value; }
        } // sGoodsDetail

        public long uItemCount
        {
            get { return _uItemCount; }
            set { _uItemCount = value; }
        } // uItemCount

        public long uPayID
        {
            get { return _uPayID; }
            set { _uPayID = value; }
        } // uPayID

        public long uPayCount
        {
            get { return _uPayCount; }
            set { _uPayCount = value; }
        } // uPayCount

        public string sPayName
        {
            get { return _sPayName; }
            set { _sPayName = value; }
        } // sPayName

        public long uGameCoin
        {
            get { return _uGameCoin; }
            set { _uGameCoin = value; }
        } // uGameCoin

        public long uGameCoinExtra
        {
            get { return _uGameCoinExtra; }
            set { _uGameCoinExtra = value; }
        }

        public long uDailyAwardCoin
        {
            get { return _uDailyAwardCoin; }
            set { _uDailyAwardCoin = value; }
        }

        public string sPicUrl
        {
            get { return _sPicUrl; }
            set { _sPicUrl = value; }
        } // sPicUrl

        public int iGoodsIcon
        {
            get { return _iGoodsIcon; }
            set { _iGoodsIcon = value; }
        } // iGoodsIcon

        public long uGoodsLeftTime
        {
            get { return _uGoodsLeftTime; }
            set { _uGoodsLeftTime = value; }
        } // uGoodsLeftTime

        /// <summary>
        /// This is an auto-property with no backing field or initializer, so it stays null until it
        /// is assigned or filled by ReadFrom. It holds the raw bytes at tag 16.
        /// </summary>
        public List<byte> vPrivate{ get; set; }

        public string sPicUrlInGame
        {
            get { return _sPicUrlInGame; }
            set { _sPicUrlInGame = value; }
        } // sPicUrlInGame

        /// <summary>
        /// Writes tags 0 through 17 with no gaps. Long fields go through the long overload and int
        /// fields through the int overload, so changing a field's C# type also changes which Write
        /// overload runs.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(_uGoodsID, 0);
            _os.Write(_iGameID, 1);
            _os.Write(_iCategoryID, 2);
            _os.Write(_sGoodsName, 3);
            _os.Write(_sGoodsDesc, 4);
            _os.Write(_sGoodsDetail, 5);
            _os.Write(_uItemCount, 6);
            _os.Write(_uPayID, 7);
            _os.Write(_uPayCount, 8);
            _os.Write(_sPayName, 9);
            _os.Write(_uGameCoin, 10);
            _os.Write(_uGameCoinExtra, 11);
            _os.Write(_uDailyAwardCoin, 12);
            _os.Write(_sPicUrl, 13);
            _os.Write(_iGoodsIcon, 14);
            _os.Write(_uGoodsLeftTime, 15);
            // The list is cast to object so the call binds to the stream's object overload instead
            // of a typed one.
            _os.Write((object)vPrivate, 16);
            _os.Write(_sPicUrlInGame, 17);
        } // WriteTo

        public override void ReadFrom(JceInputStream _is)
        {
            // Tags 0 to 3 (ID, game, category, name) are required and every later tag is optional.
            // An item from a peer that sends only those four still decodes, and each missing field
            // falls back to the value passed in, which is its current value.
            _uGoodsID = _is.Read(_uGoodsID, 0, true);
            _iGameID = _is.Read(_iGameID, 1, true);
            _iCategoryID = _is.Read(_iCategoryID, 2, true);
            _sGoodsName = _is.Read(_sGoodsName, 3, true);
            _sGoodsDesc = _is.Read(_sGoodsDesc, 4, false);
            _sGoodsDetail = _is.Read(_sGoodsDetail, 5, false);
            _uItemCount = _is.Read(_uItemCount, 6, false);
            _uPayID = _is.Read(_uPayID, 7, false);
            _uPayCount = _is.Read(_uPayCount, 8, false);
            _sPayName = _is.Read(_sPayName, 9, false);
            _uGameCoin = _is.Read(_uGameCoin, 10, false);
            _uGameCoinExtra = _is.Read(_uGameCoinExtra, 11, false);
            _uDailyAwardCoin = _is.Read(_uDailyAwardCoin, 12, false);
            _sPicUrl = _is.Read(_sPicUrl, 13, false);
            _iGoodsIcon = _is.Read(_iGoodsIcon, 14, false);
            _uGoodsLeftTime = _is.Read(_uGoodsLeftTime, 15, false);
            // The current list is passed as the read template. The cast back to List<byte> is
            // needed because this call does not return the list type directly.
            vPrivate = (List<byte>)_is.Read(vPrivate, 16, false);
            _sPicUrlInGame = _is.Read(_sPicUrlInGame, 17, false);
        } // ReadFrom

        /// <summary>
        /// Prints every field, vPrivate included, in tag order, each labelled with its property
        /// name.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(_uGoodsID, "uGoodsID");
            _jd.Display(_iGameID, "iGameID");
            _jd.Display(_iCategoryID, "iCategoryID");
            _jd.Display(_sGoodsName, "sGoodsName");
            _jd.Display(_sGoodsDesc, "sGoodsDesc");
            _jd.Display(_sGoodsDetail, "sGoodsDetail");
            _jd.Display(_uItemCount, "uItemCount");
            _jd.Display(_uPayID, "uPayID");
            _jd.Display(_uPayCount, "uPayCount");
            _jd.Display(_sPayName, "sPayName");
            _jd.Display(_uGameCoin, "uGameCoin");
            _jd.Display(_uGameCoinExtra, "uGameCoinExtra");
            _jd.Display(_uDailyAwardCoin, "uDailyAwardCoin");
            _jd.Display(_sPicUrl, "sPicUrl");
            _jd.Display(_iGoodsIcon, "iGoodsIcon");
            _jd.Display(_uGoodsLeftTime, "uGoodsLeftTime");
            // The explicit byte type argument selects the displayer's generic list overload for
            // this field.
            _jd.Display<byte>(vPrivate, "vPrivate");
            _jd.Display(_sPicUrlInGame, "sPicUrlInGame");
        } // Display
    } // TSaleGoodsInfo
}
