/*
 * Serializes an invite request of three numeric fields, uin, gameid and circleId, under JCE tags 0
 * to 2. WriteTo and ReadFrom must keep this tag order in step with each other and with the
 * receiving side.
 */
using System.Text;
using Wup.Jce;

namespace TexasGameCircle
{
	public sealed class TInviteJoinGroupReq : JceStruct
	{
		public TInviteJoinGroupReq()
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
		private long _circleId;
		public long circleId
		{
			get { return _circleId; }
			set { _circleId = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(uin, 0);
			_os.Write(gameid, 1);
			_os.Write(circleId, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Optional reads: a missing tag leaves the field unchanged, which is zero on a new
			// object.
			uin = _is.Read(uin, 0, false);
			gameid = _is.Read(gameid, 1, false);
			circleId = _is.Read(circleId, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(uin, "uin");
			_ds.Display(gameid, "gameid");
			_ds.Display(circleId, "circleId");
		}
	}
}
