/*
 * Requests the top-tier table list for a game: a short game id, an int game version, a long
 * small-blind amount and an optional blind tag string, under tags 0 to 3.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 获取顶级场列表请求
    /// </summary>
    public sealed class TMsgRequestListTableHigh : JceStruct
    {
        public TMsgRequestListTableHigh()
        {
        }
        #region Properties

        private short _nGameID;
        public short nGameID
        {
            get { return _nGameID; }
            set { _nGameID = value; }
        }

        private int _iGameVersion;
        public int iGameVersion
        {
            get { return _iGameVersion; }
            set { _iGameVersion = value; }
        }

        /// <summary>
        /// The small blind is a long, so amounts beyond the int range fit; no minimum or sign check
        /// happens here.
        /// </summary>
        private long _lSmallBlind;
        public long lSmallBlind
        {
            get { return _lSmallBlind; }
            set { _lSmallBlind = value; }
        }

        private string _sBlindTag = string.Empty;
        public string sBlindTag
        {
            get { return _sBlindTag; }
            set { _sBlindTag = value; }
        }
        #endregion
        #region Functions
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nGameID, 0);
            _os.Write(iGameVersion, 1);
            _os.Write(lSmallBlind, 2);
            _os.Write(sBlindTag, 3);
        }
        /// <summary>
        /// The first three tags are required; tag 3 is optional, so data without a blind tag leaves
        /// sBlindTag at its current value, which is the empty string on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            nGameID = _is.Read(nGameID, 0, true);
            iGameVersion = _is.Read(iGameVersion, 1, true);
            lSmallBlind = _is.Read(lSmallBlind, 2, true);
            sBlindTag = _is.Read(sBlindTag, 3, false);
        }
        /// <summary>
        /// Display includes the blind tag even when it is empty.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.nGameID, "nGameID");
            _ds.Display(this.iGameVersion, "iGameVersion");
            _ds.Display(this.lSmallBlind, "lSmallBlind");
            _ds.Display(this.sBlindTag, "sBlindTag");
        }
        #endregion
    }
}
