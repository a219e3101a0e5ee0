/*
 * Pairs an int iUin with an int iSpeed as a two-field JCE struct under tags 0 and 1. Both tags are
 * required when reading, both values start at 0, and neither property enforces a range.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	public sealed class TUserSpeed : JceStruct
	{
		public TUserSpeed()
		{
		}

		public int iUin
		{
			get
			{
				return this._iUin;
			}
			set
			{
				this._iUin = value;
			}
		}

		public int iSpeed
		{
			get
			{
				return this._iSpeed;
			}
			set
			{
				this._iSpeed = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iUin, 0);
			_os.Write(this.iSpeed, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iUin = _is.Read(this.iUin, 0, true);
			this.iSpeed = _is.Read(this.iSpeed, 1, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iUin, "iUin");
			_ds.Display(this.iSpeed, "iSpeed");
		}

		private int _iUin;

		private int _iSpeed;
	}
}
