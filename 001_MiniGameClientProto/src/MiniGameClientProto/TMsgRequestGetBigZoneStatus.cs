/*
 * Requests big-zone status for a game, sending a short game id under tag 0 and an int game version
 * under tag 1, both required when read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 获取大区信息请求
    /// </summary>
    public sealed class TMsgRequestGetBigZoneStatus : JceStruct
    {
        public TMsgRequestGetBigZoneStatus()
        {
        }
        #region Properties

        /// <summary>
        /// nGameID is a short, so ids above 32767 cannot be represented, while the version is a
        /// full int.
        /// </summary>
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
        #endregion
        #region Functions
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nGameID, 0);
            _os.Write(iGameVersion, 1);
        }
        /// <summary>
        /// Both calls pass true, so neither tag may be absent from the incoming data.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            nGameID = _is.Read(nGameID, 0, true);
            iGameVersion = _is.Read(iGameVersion, 1, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.nGameID, "nGameID");
            _ds.Display(this.iGameVersion, "iGameVersion");
        }
        #endregion
    }
}
