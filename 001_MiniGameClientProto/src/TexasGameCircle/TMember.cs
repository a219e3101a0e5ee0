/*
 * Describes one member, with uin, gameid, role, nick and face, and is the element type that
 * TGetCircleMemberListRsp decodes from its list. WriteTo, ReadFrom and Display share tag order 0
 * to 4.
 */
using System.Text;
using Wup.Jce;

namespace TexasGameCircle
{
	public sealed class TMember : JceStruct
	{
		public TMember()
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
		private int _role;
		public int role
		{
			get { return _role; }
			set { _role = value; }
		}
		/// <summary>
		/// Strings start as empty rather than null, so a new TMember writes empty strings at tags 3
		/// and 4 if they are never set.
		/// </summary>
		private string _nick = string.Empty;
		public string nick
		{
			get { return _nick; }
			set { _nick = value; }
		}
		private string _face = string.Empty;
		public string face
		{
			get { return _face; }
			set { _face = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(uin, 0);
			_os.Write(gameid, 1);
			_os.Write(role, 2);
			_os.Write(nick, 3);
			_os.Write(face, 4);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Each read is optional, so absent tags keep the current values.
			uin = _is.Read(uin, 0, false);
			gameid = _is.Read(gameid, 1, false);
			role = _is.Read(role, 2, false);
			nick = _is.Read(nick, 3, false);
			face = _is.Read(face, 4, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(uin, "uin");
			_ds.Display(gameid, "gameid");
			_ds.Display(role, "role");
			_ds.Display(nick, "nick");
			_ds.Display(face, "face");
		}
	}
}
