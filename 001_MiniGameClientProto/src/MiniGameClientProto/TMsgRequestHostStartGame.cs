/*
 * Host's start-game request, carrying only a short room id under tag 0, which must be present on
 * read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 房主开始游戏请求
    /// </summary>
    public sealed class TMsgRequestHostStartGame : JceStruct
    {
        public TMsgRequestHostStartGame()
        {
        }
        #region Properties

        /// <summary>
        /// The room id is a short here, while some other requests carry room ids as ints, so values
        /// are limited to -32768..32767.
        /// </summary>
        private short _nRoomID;
        public short nRoomID
        {
            get { return _nRoomID; }
            set { _nRoomID = value; }
        }
        #endregion
        #region Functions
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(nRoomID, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            nRoomID = _is.Read(nRoomID, 0, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.nRoomID, "nRoomID");
        }
        #endregion
    }
}
