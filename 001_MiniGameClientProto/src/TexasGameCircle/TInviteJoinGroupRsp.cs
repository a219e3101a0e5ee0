/*
 * Wraps a single int result under JCE tag 0. The read treats the tag as optional, so a payload
 * without it leaves result at zero on a fresh object.
 */
using System.Text;
using Wup.Jce;

namespace TexasGameCircle
{
	public sealed class TInviteJoinGroupRsp : JceStruct
	{
		public TInviteJoinGroupRsp()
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
