/*
 * Encodes a player-to-player interaction: source and target uins, an interaction id and a reason
 * code, all ints and required on read, plus the source nickname, which is optional. Tags run 0 to
 * 4, and Display prints them in the same order for logging.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 玩家互戏请求
    /// </summary>
    public sealed class TMsgRequestInteract : JceStruct
    {
        public TMsgRequestInteract()
        {
        }
        #region Properties

        /// <summary>
        /// The uins are ints here, unlike the long uins in the gift request, so a uin larger than
        /// 2147483647 cannot be carried.
        /// </summary>
        private int _iSrcUin;
        public int iSrcUin
        {
            get { return _iSrcUin; }
            set { _iSrcUin = value; }
        }

        private int _iDstUin;
        public int iDstUin
        {
            get { return _iDstUin; }
            set { _iDstUin = value; }
        }

        private int _iInteractID;
        public int iInteractID
        {
            get { return _iInteractID; }
            set { _iInteractID = value; }
        }

        /// <summary>
        /// Interaction id and reason are raw int codes with no validation here; any value,
        /// including 0, is sent as set.
        /// </summary>
        private int _iInteractReason;
        public int iInteractReason
        {
            get { return _iInteractReason; }
            set { _iInteractReason = value; }
        }

        private string _strSrcNick = string.Empty;
        public string strSrcNick
        {
            get { return _strSrcNick; }
            set { _strSrcNick = value; }
        }
        #endregion
        #region Functions
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iSrcUin, 0);
            _os.Write(iDstUin, 1);
            _os.Write(iInteractID, 2);
            _os.Write(iInteractReason, 3);
            _os.Write(strSrcNick, 4);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            iSrcUin = _is.Read(iSrcUin, 0, true);
            iDstUin = _is.Read(iDstUin, 1, true);
            iInteractID = _is.Read(iInteractID, 2, true);
            iInteractReason = _is.Read(iInteractReason, 3, true);
            // Only tag 4 is optional: data without a nickname still reads, leaving strSrcNick at
            // its current value, which is empty on a fresh instance.
            strSrcNick = _is.Read(strSrcNick, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iSrcUin, "iSrcUin");
            _ds.Display(this.iDstUin, "iDstUin");
            _ds.Display(this.iInteractID, "iInteractID");
            _ds.Display(this.iInteractReason, "iInteractReason");
            _ds.Display(this.strSrcNick, "strSrcNick");
        }
        #endregion
    }
}
