namespace MiniGameClientProto
{
	using System.Text;
	using Wup.Jce;

	/// <summary>
	/// Struct: TPineAppleHighCond
	/// </summary>
	public sealed class TPineAppleHighCond : JceStruct
	{

		/// <summary>
		/// Member: iPlayType
		/// </summary>
		private int _iPlayType = 0;

		/// <summary>
		/// Member: iDrawType
		/// </summary>
		private int _iDrawType = 0;

		/// <summary>
		/// Member: iGameTime
		/// </summary>
		private int _iGameTime = 0;

		/// <summary>
		/// Member: iPlayerNum
		/// </summary>
		private int _iPlayerNum = 0;

		/// <summary>
		/// Member: iSmallBlind
		/// </summary>
		private int _iSmallBlind = 0;

		/// <summary>
		/// Member: lAnte
		/// </summary>
		private long _lAnte = 0L;


		/// <summary>
		/// All fields default to zero.
		/// </summary>
		public TPineAppleHighCond()
		{
		}


		/// <summary>
		/// Method: WriteTo
		/// </summary>
		/// <param name="_os"></param>
		public override void WriteTo(JceOutputStream _os)
		{
			// iSmallBlind is an int here, while blinds elsewhere, such as
			// TMsgTableInfo.lSmallBlind, are longs.
			_os.Write(this.iPlayType, 0);
			_os.Write(this.iDrawType, 1);
			_os.Write(this.iGameTime, 2);
			_os.Write(this.iPlayerNum, 3);
			_os.Write(this.iSmallBlind, 4);
			_os.Write(this.lAnte, 5);
		}


		/// <summary>
		/// Method: ReadFrom
		/// </summary>
		/// <param name="_is"></param>
		public override void ReadFrom(JceInputStream _is)
		{
			// Every tag is optional; any absent field keeps its current value, zero on a fresh
			// instance.
			this.iPlayType = _is.Read(this.iPlayType, 0, false);
			this.iDrawType = _is.Read(this.iDrawType, 1, false);
			this.iGameTime = _is.Read(this.iGameTime, 2, false);
			this.iPlayerNum = _is.Read(this.iPlayerNum, 3, false);
			this.iSmallBlind = _is.Read(this.iSmallBlind, 4, false);
			// lAnte at tag 5 is a long, matching TMsgTableInfo.lAnte.
			this.lAnte = _is.Read(this.lAnte, 5, false);
		}


		/// <summary>
		/// Method: Display
		/// </summary>
		/// <param name="_os"></param>
		/// <param name="_level"></param>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iPlayType, "iPlayType");
			_ds.Display(this.iDrawType, "iDrawType");
			_ds.Display(this.iGameTime, "iGameTime");
			_ds.Display(this.iPlayerNum, "iPlayerNum");
			_ds.Display(this.iSmallBlind, "iSmallBlind");
			_ds.Display(this.lAnte, "lAnte");
		}

		#region Get, Set method

		/// <summary>
		/// Get method: iPlayType
		/// </summary>
		public int iPlayType
		{
			get
			{
				return _iPlayType;
			}
			set
			{
				_iPlayType = value;
			}
		}
		/// <summary>
		/// Get method: iDrawType
		/// </summary>
		public int iDrawType
		{
			get
			{
				return _iDrawType;
			}
			set
			{
				_iDrawType = value;
			}
		}
		/// <summary>
		/// Get method: iGameTime
		/// </summary>
		public int iGameTime
		{
			get
			{
				return _iGameTime;
			}
			set
			{
				_iGameTime = value;
			}
		}
		/// <summary>
		/// Get method: iPlayerNum
		/// </summary>
		public int iPlayerNum
		{
			get
			{
				return _iPlayerNum;
			}
			set
			{
				_iPlayerNum = value;
			}
		}
		/// <summary>
		/// Get method: iSmallBlind
		/// </summary>
		public int iSmallBlind
		{
			get
			{
				return _iSmallBlind;
			}
			set
			{
				_iSmallBlind = value;
			}
		}
		/// <summary>
		/// Get method: lAnte
		/// </summary>
		public long lAnte
		{
			get
			{
				return _lAnte;
			}
			set
			{
				_lAnte = value;
			}
		}

		#endregion Get, Set method
	}
}
