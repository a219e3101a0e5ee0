/*
 * Wraps a single long uUin as a Jce struct. WriteTo puts it on tag 0, ReadFrom reads tag 0 as
 * required, and Display prints it under its name.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed class TMsgUnmarkDoubleActReq : JceStruct
	{
		private long _uUin;

		public long uUin
		{
			get
			{
				return _uUin;
			}
			set
			{
				_uUin = value;
			}
		}

		public TMsgUnmarkDoubleActReq()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.uUin, 0);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.uUin = _is.Read(this.uUin, 0, true);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.uUin, "uUin");
		}
	}
}
