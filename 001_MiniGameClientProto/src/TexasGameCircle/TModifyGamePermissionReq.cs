/*
 * Encodes a permission change as four numeric fields, uin, gameid, circleId and gamePermission, at
 * JCE tags 0 to 3. Display prints them by name in the same order.
 */
using System.Text;
using Wup.Jce;

namespace TexasGameCircle
{
	public sealed class TModifyGamePermissionReq : JceStruct
	{
		public TModifyGamePermissionReq()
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
		/// <summary>
		/// Sent as a plain int. The code puts no range on it, so any value the caller sets reaches
		/// the stream unchanged.
		/// </summary>
		private int _gamePermission;
		public int gamePermission
		{
			get { return _gamePermission; }
			set { _gamePermission = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(uin, 0);
			_os.Write(gameid, 1);
			_os.Write(circleId, 2);
			_os.Write(gamePermission, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Optional reads: a missing tag keeps the prior value.
			uin = _is.Read(uin, 0, false);
			gameid = _is.Read(gameid, 1, false);
			circleId = _is.Read(circleId, 2, false);
			gamePermission = _is.Read(gamePermission, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(uin, "uin");
			_ds.Display(gameid, "gameid");
			_ds.Display(circleId, "circleId");
			_ds.Display(gamePermission, "gamePermission");
		}
	}
}
