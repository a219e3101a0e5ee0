/*
 * Wraps one TPlayCountExtInfo as the required tag 0 of a JCE message, so all of the content lives
 * in the nested struct.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    public sealed class TNotifyPlayCountRsp : JceStruct
    {
        public TNotifyPlayCountRsp()
        {
        }

        /// <summary>
        /// This has no initializer, so it is null until assigned or read.
        /// </summary>
        public TPlayCountExtInfo stPlayCountExtInfo { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.stPlayCountExtInfo, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.stPlayCountExtInfo = (TPlayCountExtInfo)_is.Read<TPlayCountExtInfo>(this.stPlayCountExtInfo, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<TPlayCountExtInfo>(this.stPlayCountExtInfo, "stPlayCountExtInfo");
        }
    }
}
