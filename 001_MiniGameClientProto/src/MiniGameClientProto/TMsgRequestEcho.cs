/*
 * Heartbeat request carrying one required int, iTime, under tag 0.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 心跳请求
    /// </summary>
    public sealed class TMsgRequestEcho : JceStruct
    {
        public TMsgRequestEcho()
        {
        }
        #region Properties

        /// <summary>
        /// No unit or conversion is applied here; whatever int the caller stores is written as is
        /// and must be present on read.
        /// </summary>
        private int _iTime;
        public int iTime
        {
            get { return _iTime; }
            set { _iTime = value; }
        }
        #endregion
        #region Functions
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
