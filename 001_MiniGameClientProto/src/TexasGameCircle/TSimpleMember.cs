/*
 * Pairs a uin with a gameid as a minimal member record, written and read under JCE tags 0 and 1.
 * Both reads are optional, so absent tags leave the fields unchanged.
 */
using System.Text;
using Wup.Jce;

namespace TexasGameCircle
{
	public sealed class TSimpleMember : JceStruct
	{
		public TSimpleMember()
		{
		}

		private long _uin;
		public long uin
		{
			get { return _uin; }
			set { _uin = value; }
		}
		private int _gameid;
		public int gameid
		{
			get { return _gameid; }
			set { _gameid = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(uin, 0);
			_os.Write(gameid, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			uin = _is.Read(uin, 0, false);
			gameid = _is.Read(gameid, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(uin, "uin");
			_ds.Display(gameid, "gameid");
		}
	}
}
