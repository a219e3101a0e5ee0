/*
 * Carries a seat position as four short values for zone, room, table and seat. It encodes them at
 * Jce tags 0 to 3, and Display prints each by name.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	public sealed class TMsgAdminPushSitDown : JceStruct
	{
		public TMsgAdminPushSitDown ()
		{
		}

		/// <summary>
		/// Each coordinate is a 16-bit short, which limits values to -32768 through 32767.
		/// </summary>
		private short _nZoneID;

		public short nZoneID
		{
			get { return _nZoneID;}
			set { _nZoneID = value;}
		}

		private short _nRoomID;

		public short nRoomID
		{
			get { return _nRoomID;}
			set { _nRoomID = value;}
		}

		private short _nTableID;

		public short nTableID
		{
			get { return _nTableID;}
			set { _nTableID = value;}
		}

		private short _nSeatID;

		public short nSeatID
		{
			get { return _nSeatID;}
			set { _nSeatID = value;}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this._nZoneID, 0);
			_os.Write(this._nRoomID, 1);
			_os.Write(this._nTableID, 2);
			_os.Write(this._nSeatID, 3);
		}

		/// <summary>
		/// All four tags are required, so a record lacking any one of zone, room, table or seat
		/// makes the read fail instead of leaving a default.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this._nZoneID = (short) _is.Read(this._nZoneID, 0, true);
			this._nRoomID = (short) _is.Read(this._nRoomID, 1, true);
			this._nTableID = (short) _is.Read(this._nTableID, 2, true);
			this._nSeatID = (short) _is.Read(this._nSeatID, 3, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this._nZoneID, "nZoneID");
			_ds.Display(this._nRoomID, "nRoomID");
			_ds.Display(this._nTableID, "nTableID");
			_ds.Display(this._nSeatID, "nSeatID");
		}
	}
}
