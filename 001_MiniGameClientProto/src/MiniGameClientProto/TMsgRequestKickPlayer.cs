/*
 * Kick-player request carrying the int uin of the player to remove under required tag 0.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 踢玩家请求
    /// </summary>
    public sealed class TMsgRequestKickPlayer : JceStruct
    {
        public TMsgRequestKickPlayer()
        {
        }
        #region Properties

        /// <summary>
        /// Only the target is sent; nothing in this body names who is kicking or from which table.
        /// </summary>
        private int _iKickedUin;
        public int iKickedUin
        {
            get { return _iKickedUin; }
            set { _iKickedUin = value; }
        }
        #endregion
        #region Functions
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iKickedUin, 0);
        }
        /// <summary>
        /// Reading overwrites iKickedUin with the decoded value.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            iKickedUin = _is.Read(iKickedUin, 0, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iKickedUin, "iKickedUin");
        }
        #endregion
    }
}
