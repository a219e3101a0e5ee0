namespace MiniGameClientProto
{
	using System.Text;
	using Wup.Jce;

	/// <summary>
	/// Struct: TMsgTablePlayerInfo
	/// </summary>
	public sealed class TMsgTablePlayerInfo : JceStruct
	{

		/// <summary>
		/// Member: iUin
		/// </summary>
		private long _iUin = 0L;

		/// <summary>
		/// Member: strName
		/// </summary>
		private string _strName = "";

		/// <summary>
		/// Member: sFaceUrl
		/// </summary>
		private string _sFaceUrl = "";

		/// <summary>
		/// Member: cGaneder
		/// </summary>
		private byte _cGaneder = 1;

		/// <summary>
		/// Member: iAvatarId
		/// </summary>
		private long _iAvatarId = 0L;

		/// <summary>
		/// Member: iQQVipFlag
		/// </summary>
		private int _iQQVipFlag = 0;


		/// <summary>
		/// cGaneder defaults to 1 rather than 0, and this value is what gets written if it is never
		/// set.
		/// </summary>
		public TMsgTablePlayerInfo()
		{
		}


		/// <summary>
		/// Method: WriteTo
		/// </summary>
		/// <param name="_os"></param>
		public override void WriteTo(JceOutputStream _os)
		{
			// iUin is a long here, while TPackage and TPartyWinLossRankInfo carry iUin as an int.
			_os.Write(this.iUin, 0);
			_os.Write(this.strName, 1);
			_os.Write(this.sFaceUrl, 2);
			_os.Write(this.cGaneder, 3);
			_os.Write(this.iAvatarId, 4);
			_os.Write(this.iQQVipFlag, 5);
		}


		/// <summary>
		/// Method: ReadFrom
		/// </summary>
		/// <param name="_is"></param>
		public override void ReadFrom(JceInputStream _is)
		{
			// Every field in this struct is required, so a server message missing any of the six
			// tags fails to decode.
			this.iUin = _is.Read(this.iUin, 0, true);
			this.strName = _is.Read(this.strName, 1, true);
			this.sFaceUrl = _is.Read(this.sFaceUrl, 2, true);
			// The byte read needs the stream to hold tag 3; its default of 1 is only the value
			// passed in.
			this.cGaneder = _is.Read(this.cGaneder, 3, true);
			this.iAvatarId = _is.Read(this.iAvatarId, 4, true);
			this.iQQVipFlag = _is.Read(this.iQQVipFlag, 5, true);
		}


		/// <summary>
		/// Method: Display
		/// </summary>
		/// <param name="_os"></param>
		/// <param name="_level"></param>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iUin, "iUin");
			_ds.Display(this.strName, "strName");
			_ds.Display(this.sFaceUrl, "sFaceUrl");
			_ds.Display(this.cGaneder, "cGaneder");
			_ds.Display(this.iAvatarId, "iAvatarId");
			_ds.Display(this.iQQVipFlag, "iQQVipFlag");
		}

		#region Get, Set method

		/// <summary>
		/// Get method: iUin
		/// </summary>
		public long iUin
		{
			get
			{
				return _iUin;
			}
			set
			{
				_iUin = value;
			}
		}
		/// <summary>
		/// Get method: strName
		/// </summary>
		public string strName
		{
			get
			{
				return _strName;
			}
			set
			{
				_strName = value;
			}
		}
		/// <summary>
		/// Get method: sFaceUrl
		/// </summary>
		public string sFaceUrl
		{
			get
			{
				return _sFaceUrl;
			}
			set
			{
				_sFaceUrl = value;
			}
		}
		/// <summary>
		/// Get method: cGaneder
		/// </summary>
		public byte cGaneder
		{
			get
			{
				return _cGaneder;
			}
			set
			{
				_cGaneder = value;
			}
		}
		/// <summary>
		/// Get method: iAvatarId
		/// </summary>
		public long iAvatarId
		{
			get
			{
				return _iAvatarId;
			}
			set
			{
				_iAvatarId = value;
			}
		}
		/// <summary>
		/// Get method: iQQVipFlag
		/// </summary>
		public int iQQVipFlag
		{
			get
			{
				return _iQQVipFlag;
			}
			set
			{
				_iQQVipFlag = value;
			}
		}

		#endregion Get, Set method
	}
}
