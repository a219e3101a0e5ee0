/*
 * Sends a player search by nickname, one optional string under tag 0.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 查找玩家请求
    /// </summary>
    public sealed class TMsgRequestFindFriend : JceStruct
    {
        public TMsgRequestFindFriend()
        {
        }
        #region Properties

        private string _strFindNikename = string.Empty;
        public string strFindNikename
        {
            get { return _strFindNikename; }
            set { _strFindNikename = value; }
        }
        #endregion
        #region Functions
        /// <summary>
        /// WriteTo sends the string as is, with no trimming or length limit.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(strFindNikename, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Because the tag is optional, an absent name leaves the property at its current
            // value, which is the empty string on a new instance; an empty name is not rejected
            // here.
            strFindNikename = _is.Read(strFindNikename, 0, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.strFindNikename, "strFindNikename");
        }
        #endregion
    }
}
