/*
 * Carries a billboard change as uin, gameid, circleId and the billboard text, written and read
 * under JCE tags 0 to 3 in that order.
 */
using System.Text;
using Wup.Jce;

namespace TexasGameCircle
{
	public sealed class TModifyBillboardReq : JceStruct
	{
		public TModifyBillboardReq()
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
		/// Defaults to empty, so an unset billboard is sent as an empty string at tag 3 rather than
		/// reaching Write as null.
		/// </summary>
		private string _billboard = string.Empty;
		public string billboard
		{
			get { return _billboard; }
			set { _billboard = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(uin, 0);
			_os.Write(gameid, 1);
			_os.Write(circleId, 2);
			_os.Write(billboard, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// All four reads are optional and fall back to the current values.
			uin = _is.Read(uin, 0, false);
			gameid = _is.Read(gameid, 1, false);
			circleId = _is.Read(circleId, 2, false);
			billboard = _is.Read(billboard, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(uin, "uin");
			_ds.Display(gameid, "gameid");
			_ds.Display(circleId, "circleId");
			_ds.Display(billboard, "billboard");
		}
	}
}
