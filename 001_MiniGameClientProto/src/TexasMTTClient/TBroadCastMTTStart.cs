/*
 * Notice to a user that a tournament is about to begin. It carries the user's UserBaseUID from
 * TexasMTTComm, the tournament id and name, the time until start, the game id, a start timestamp,
 * grouping room and zone ids and an instance id. Tags 0 to 5 are required when read and tags 6 to
 * 8 are optional. A sender that stops at tag 5 still decodes, and room, zone and instance id then
 * keep their current values, zero on a new instance.
 */
using System.Text;
using Wup.Jce;

namespace TexasMTTClient
{
	/// <summary>
	/// 功能:通知用户大赛即将开始
	/// </summary>
	public sealed class TBroadCastMTTStart : JceStruct 
	{
		public TBroadCastMTTStart()
		{
		}
		
		TexasMTTComm.UserBaseUID _stUID = null;
		public TexasMTTComm.UserBaseUID stUID
		{
			get{ return _stUID;}
			set{ _stUID = value;}
		}

		int _iMTTID = default(int);
		public int iMTTID
		{
			get{ return _iMTTID;}
			set{ _iMTTID = value;}
		}

		string _sMTTName = string.Empty;
		public string sMTTName
		{
			get{ return _sMTTName;}
			set{ _sMTTName = value;}
		}

		/// <summary>
		/// A remaining interval, while iStartTimestamp is an absolute point in time; both are plain
		/// ints.
		/// </summary>
		int _iAdvanceStartTime = default(int);
		/// <summary>
		/// 距离开赛时间
		/// </summary>
		public int iAdvanceStartTime
		{
			get{ return _iAdvanceStartTime;}
			set{ _iAdvanceStartTime = value;}
		}

		int _iGameID = default(int);
		/// <summary>
		/// 游戏id
		/// </summary>
		public int iGameID
		{
			get{ return _iGameID;}
			set{ _iGameID = value;}
		}

		int _iStartTimestamp = default(int);
		/// <summary>
		/// 开赛时间戳
		/// </summary>
		public int iStartTimestamp
		{
			get{ return _iStartTimestamp;}
			set{ _iStartTimestamp = value;}
		}

		int _iRoomID = default(int);
		/// <summary>
		/// 分组房间ID
		/// </summary>
		public int iRoomID
		{
			get{ return _iRoomID;}
			set{ _iRoomID = value;}
		}

		int _iZoneID = default(int);
		/// <summary>
		/// 分组ZoneID
		/// </summary>
		public int iZoneID
		{
			get{ return _iZoneID;}
			set{ _iZoneID = value;}
		}

		/// <summary>
		/// The only long in this record; its comment describes it as the instance id, separate from
		/// the tournament id iMTTID.
		/// </summary>
		long _lMTTEntryId = default(long);
		/// <summary>
		/// 大赛实例id
		/// </summary>
		public long lMTTEntryId
		{
			get{ return _lMTTEntryId;}
			set{ _lMTTEntryId = value;}
		}


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.stUID, 0);
			_os.Write(this.iMTTID, 1);
			_os.Write(this.sMTTName, 2);
			_os.Write(this.iAdvanceStartTime, 3);
			_os.Write(this.iGameID, 4);
			_os.Write(this.iStartTimestamp, 5);
			_os.Write(this.iRoomID, 6);
			_os.Write(this.iZoneID, 7);
			_os.Write(this.lMTTEntryId, 8);
		}
		
		public override void ReadFrom(JceInputStream _is) 
		{
			// The nested UID is read by passing the current field as the prototype and casting the
			// returned object to the TexasMTTComm type.
			this.stUID = (TexasMTTComm.UserBaseUID)_is.Read(this.stUID, 0, true);
			this.iMTTID = _is.Read(this.iMTTID, 1, true);
			this.sMTTName = _is.Read(this.sMTTName, 2, true);
			this.iAdvanceStartTime = _is.Read(this.iAdvanceStartTime, 3, true);
			this.iGameID = _is.Read(this.iGameID, 4, true);
			this.iStartTimestamp = _is.Read(this.iStartTimestamp, 5, true);
			this.iRoomID = _is.Read(this.iRoomID, 6, false);
			this.iZoneID = _is.Read(this.iZoneID, 7, false);
			this.lMTTEntryId = _is.Read(this.lMTTEntryId, 8, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.stUID, "stUID");
			_ds.Display(this.iMTTID, "iMTTID");
			_ds.Display(this.sMTTName, "sMTTName");
			_ds.Display(this.iAdvanceStartTime, "iAdvanceStartTime");
			_ds.Display(this.iGameID, "iGameID");
			_ds.Display(this.iStartTimestamp, "iStartTimestamp");
			_ds.Display(this.iRoomID, "iRoomID");
			_ds.Display(this.iZoneID, "iZoneID");
			_ds.Display(this.lMTTEntryId, "lMTTEntryId");
		}	
	}
}
