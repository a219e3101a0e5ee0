/*
 * Wraps one nested TCmdRsp on tag 0. WriteTo emits it through the JceStruct overload, ReadFrom
 * reads it as required and casts the result back, and Display dumps it.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed class TPackageRsp : JceStruct
	{
		public TCmdRsp cmdRsp { get; set; }

		public TPackageRsp()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write((JceStruct)this.cmdRsp, 0);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.cmdRsp = (TCmdRsp)_is.Read(this.cmdRsp, 0, true);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.cmdRsp, "cmdRsp");
		}
	}
}
