/*
 * A request carrying a begin index and a count, encoded as Jce tags 0 and 1, both read as
 * required. Both values default to 0 and are passed through unchecked, so zero or negative values
 * reach the stream exactly as given.
 */
using System.Text;
using Wup.Jce;
namespace MiniGameHttpProto
{
	public sealed class TUserInterfaceGiftListReq : JceStruct
	{
		private int _iBeginIdx = 0;
		private int _iCount = 0;
		public int iBeginIdx
		{
			get { return _iBeginIdx; }
			set { _iBeginIdx = value; }
		}
			public int iCount
		{
			get { return _iCount; }
			set { _iCount = value; }
		}
        /// <summary>
        /// Tag 0 holds iBeginIdx and tag 1 holds iCount, the same numbers ReadFrom and Display use.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iBeginIdx, 0);
			_os.Write(this.iCount, 1);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.iBeginIdx = _is.Read(this.iBeginIdx, 0, true);
			this.iCount = _is.Read(this.iCount, 1, true);
		}
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iBeginIdx, "iBeginIdx");
			_ds.Display(iCount, "iCount");
        }
    }
}
