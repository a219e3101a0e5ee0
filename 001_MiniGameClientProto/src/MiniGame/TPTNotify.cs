/*
 * Notification carrying a single integer type as Jce tag 0, required on read. It holds no other
 * data, so a receiver can only branch on iNotifyType.
 */
namespace MiniGame
{
    using System.Text;
    using Wup.Jce;

    public sealed class TPTNotify : JceStruct
    {
        /// <summary>
        /// Starts at 0 when not set.
        /// </summary>
        private int _iNotifyType;

        public TPTNotify()
        {
        }

        public int iNotifyType
        {
            get { return this._iNotifyType; }
            set { this._iNotifyType = value; }
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer displayer = new JceDisplayer(_os, _level);
            displayer.Display(this.iNotifyType, "iNotifyType");
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iNotifyType = _is.Read(this.iNotifyType, 0, true);
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iNotifyType, 0);
        }
    }
}
