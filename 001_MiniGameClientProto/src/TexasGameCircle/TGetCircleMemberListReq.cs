/*
 * Holds a member-list request of a uin, a gameid and a list of longs, moved to and from a JCE
 * stream under tags 0, 1 and 2. Display prints the same fields by name.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace TexasGameCircle
{
	public sealed class TGetCircleMemberListReq : JceStruct
	{
		public TGetCircleMemberListReq()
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
		public List<long> uinList
		{
			get;
			set;
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(uin, 0);
			_os.Write(gameid, 1);
			// The object cast sends the list through the general overload, which encodes
			// collections element by element.
			_os.Write((object)uinList, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			uin = _is.Read(uin, 0, false);
			gameid = _is.Read(gameid, 1, false);
			uinList = (List<long>)_is.Read(uinList, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(uin, "uin");
			_ds.Display(gameid, "gameid");
			_ds.Display(uinList, "uinList");
		}
	}
}
