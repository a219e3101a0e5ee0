/*
 * Hello message the client sends after connecting, holding one required int time under tag 0.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 一个client连接上server之后，要发送一个hello 
    /// </summary>
    public sealed class TMsgRequestHello : JceStruct
    {
        public TMsgRequestHello()
        {
        }
        #region Properties

        private int _iTime;
        public int iTime
        {
            get { return _iTime; }
            set { _iTime = value; }
        }
        #endregion
        #region Functions
        /// <summary>
        /// The body layout is identical to TMsgRequestEcho, a single int at tag 0, so the bytes
        /// alone do not show which of the two was sent.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iTime, 0);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            iTime = _is.Read(iTime, 0, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iTime, "iTime");
        }
        #endregion
    }
}
