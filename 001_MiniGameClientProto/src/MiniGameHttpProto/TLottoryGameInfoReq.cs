/*
 * Requests a slice of data by iIndex and iSize, written as tags 0 and 1 and read back with both
 * tags required.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed class TLottoryGameInfoReq : JceStruct
	{
		private int _iIndex;

		public int iIndex
		{
			get
			{
				return _iIndex;
			}
			set
			{
				_iIndex = value;
			}
		}

		private int _iSize;

		public int iSize
		{
			get
			{
				return _iSize;
			}
			set
			{
				_iSize = value;
			}
		}

		public TLottoryGameInfoReq()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			// Tag 0 must stay iIndex and tag 1 must stay iSize on both sides, since the stream
			// carries tag numbers rather than field names.
			_os.Write(this.iIndex, 0);
			_os.Write(this.iSize, 1);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.iIndex = _is.Read(this.iIndex, 0, true);
			this.iSize = _is.Read(this.iSize, 1, true);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iIndex, "iIndex");
			_ds.Display(this.iSize, "iSize");
		}
	}
}
