namespace MiniGameClientProto
{
	using System.Collections.Generic;
	using System.Text;
	using Wup.Jce;

	/// <summary>
	/// Struct: TNotifyRoundReq
	/// </summary>
	public sealed class TNotifyRoundReq : JceStruct
	{

		/// <summary>
		/// Member: iZoneID
		/// </summary>
		private int _iZoneID = 0;

		/// <summary>
		/// Member: lCommision
		/// </summary>
		private long _lCommision = 0L;

		/// <summary>
		/// Member: iRoomID
		/// </summary>
		private int _iRoomID = 0;

		/// <summary>
		/// Member: iTableID
		/// </summary>
		private int _iTableID = 0;

		/// <summary>
		/// Member: strZoneGroup
		/// </summary>
		private string _strZoneGroup = "";

		/// <summary>
		/// Member: iGameID
		/// </summary>
		private int _iGameID = 0;


		/// <summary>
		/// The list at tag 2 starts null; every other field has a zero or empty default.
		/// </summary>
		public TNotifyRoundReq()
		{
		}


		/// <summary>
		/// Method: WriteTo
		/// </summary>
		/// <param name="_os"></param>
		public override void WriteTo(JceOutputStream _os)
		{
			// vecUser sits at tag 2, between lCommision and iRoomID; tags, not position, decide
			// how fields match up.
			_os.Write(this.iZoneID, 0);
			_os.Write(this.lCommision, 1);
			_os.Write(this.vecUser, 2);
			_os.Write(this.iRoomID, 3);
			_os.Write(this.iTableID, 4);
			_os.Write(this.strZoneGroup, 5);
			_os.Write(this.iGameID, 6);
		}


		/// <summary>
		/// Method: ReadFrom
		/// </summary>
		/// <param name="_is"></param>
		public override void ReadFrom(JceInputStream _is)
		{
			// All seven tags are required on read.
			this.iZoneID = _is.Read(this.iZoneID, 0, true);
			this.lCommision = _is.Read(this.lCommision, 1, true);
			// The cast expects a list of TUserRound.
			this.vecUser = (List<TUserRound>)_is.Read(this.vecUser, 2, true);
			this.iRoomID = _is.Read(this.iRoomID, 3, true);
			this.iTableID = _is.Read(this.iTableID, 4, true);
			this.strZoneGroup = _is.Read(this.strZoneGroup, 5, true);
			this.iGameID = _is.Read(this.iGameID, 6, true);
		}


		/// <summary>
		/// Method: Display
		/// </summary>
		/// <param name="_os"></param>
		/// <param name="_level"></param>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iZoneID, "iZoneID");
			_ds.Display(this.lCommision, "lCommision");
			_ds.Display(this.vecUser, "vecUser");
			_ds.Display(this.iRoomID, "iRoomID");
			_ds.Display(this.iTableID, "iTableID");
			_ds.Display(this.strZoneGroup, "strZoneGroup");
			_ds.Display(this.iGameID, "iGameID");
		}

		#region Get, Set method

		/// <summary>
		/// Get method: iZoneID
		/// </summary>
		public int iZoneID
		{
			get
			{
				return _iZoneID;
			}
			set
			{
				_iZoneID = value;
			}
		}
		/// <summary>
		/// Get method: lCommision
		/// </summary>
		public long lCommision
		{
			get
			{
				return _lCommision;
			}
			set
			{
				_lCommision = value;
			}
		}
		/// <summary>
		/// Get method: vecUser
		/// </summary>
		public List<TUserRound> vecUser { get; set; }
		/// <summary>
		/// Get method: iRoomID
		/// </summary>
		public int iRoomID
		{
			get
			{
				return _iRoomID;
			}
			set
			{
				_iRoomID = value;
			}
		}
		/// <summary>
		/// Get method: iTableID
		/// </summary>
		public int iTableID
		{
			get
			{
				return _iTableID;
			}
			set
			{
				_iTableID = value;
			}
		}
		/// <summary>
		/// Get method: strZoneGroup
		/// </summary>
		public string strZoneGroup
		{
			get
			{
				return _strZoneGroup;
			}
			set
			{
				_strZoneGroup = value;
			}
		}
		/// <summary>
		/// Get method: iGameID
		/// </summary>
		public int iGameID
		{
			get
			{
				return _iGameID;
			}
			set
			{
				_iGameID = value;
			}
		}

		#endregion Get, Set method
	}
}
