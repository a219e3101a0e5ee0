/*
 * Wraps one TLuckDrawExtInfo as the required tag 0 of a JCE message, so all of the content lives
 * in the nested struct.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TNotifyLuckDrawRsp : JceStruct
    {
        public TNotifyLuckDrawRsp()
        {
        }

        /// <summary>
        /// This has no initializer, so it is null until assigned or read.
        /// </summary>
        public TLuckDrawExtInfo stLuckDrawExtInfo { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.stLuckDrawExtInfo, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.stLuckDrawExtInfo = (TLuckDrawExtInfo)_is.Read<TLuckDrawExtInfo>(this.stLuckDrawExtInfo, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<TLuckDrawExtInfo>(this.stLuckDrawExtInfo, "stLuckDrawExtInfo");
        }
    }
}
