/*
 * Associates a 64-bit round count with a TUserUID, encoded as Jce tags 0 and 1, both required on
 * read. stUID is null until assigned or read, and lRoundNum starts at 0.
 */
using System.Text;
using Wup.Jce;
namespace MiniGameHttpProto
{
	public sealed class TUserRoundStatInfo : JceStruct
	{
        private long _lRoundNum = 0;
        public TUserUID stUID { get; set; }
        public long lRoundNum
		{
			get { return _lRoundNum; }
			set { _lRoundNum = value; }
		}
        public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.stUID, 0);
			_os.Write(this.lRoundNum, 1);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.stUID = (TUserUID)_is.Read(this.stUID, 0, true);
			this.lRoundNum = _is.Read(this.lRoundNum, 1, true);
		}
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(stUID, "stUID");
			_ds.Display(lRoundNum, "lRoundNum");
        }
    }
}
