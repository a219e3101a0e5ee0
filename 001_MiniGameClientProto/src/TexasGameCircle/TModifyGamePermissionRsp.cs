/*
 * Carries the reply to a permission change as one int result under JCE tag 0. WriteTo, ReadFrom
 * and Display touch only that field, and the read is optional.
 */
using System.Text;
using Wup.Jce;

namespace TexasGameCircle
{
	public sealed class TModifyGamePermissionRsp : JceStruct
	{
		public TModifyGamePermissionRsp()
		{
		}

		private int _result;
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(result, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			result = _is.Read(result, 0, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(result, "result");
		}
	}
}
