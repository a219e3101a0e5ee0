namespace MiniGameClientProto
{
	using System.Text;
	using Wup.Jce;

	/// <summary>
	/// Struct: TPineAppleTableInfo
	/// </summary>
	public sealed class TPineAppleTableInfo : JceStruct
	{

		/// <summary>
		/// Member: iPineAppleAreaPlayType
		/// </summary>
		private int _iPineAppleAreaPlayType = 0;

		/// <summary>
		/// Member: iDrawOrder
		/// </summary>
		private int _iDrawOrder = 0;

		/// <summary>
		/// Member: iGameTime
		/// </summary>
		private int _iGameTime = 0;

		/// <summary>
		/// Member: iRecomend
		/// </summary>
		private int _iRecomend = 0;

		/// <summary>
		/// Member: iPriority
		/// </summary>
		private int _iPriority = 0;

		/// <summary>
		/// Member: lDefaultCarry
		/// </summary>
		private long _lDefaultCarry = 0L;


		/// <summary>
		/// This struct travels nested at tag 14 of TMsgTableInfo.
		/// </summary>
		public TPineAppleTableInfo()
		{
		}


		/// <summary>
		/// Method: WriteTo
		/// </summary>
		/// <param name="_os"></param>
		public override void WriteTo(JceOutputStream _os)
		{
			// lDefaultCarry at tag 5 is a long, while the other five fields are ints.
			_os.Write(this.iPineAppleAreaPlayType, 0);
			_os.Write(this.iDrawOrder, 1);
			_os.Write(this.iGameTime, 2);
			_os.Write(this.iRecomend, 3);
			_os.Write(this.iPriority, 4);
			_os.Write(this.lDefaultCarry, 5);
		}


		/// <summary>
		/// Method: ReadFrom
		/// </summary>
		/// <param name="_is"></param>
		public override void ReadFrom(JceInputStream _is)
		{
			// Every tag is optional, so an absent field keeps its current value, zero on a new
			// instance.
			this.iPineAppleAreaPlayType = _is.Read(this.iPineAppleAreaPlayType, 0, false);
			this.iDrawOrder = _is.Read(this.iDrawOrder, 1, false);
			this.iGameTime = _is.Read(this.iGameTime, 2, false);
			this.iRecomend = _is.Read(this.iRecomend, 3, false);
			this.iPriority = _is.Read(this.iPriority, 4, false);
			this.lDefaultCarry = _is.Read(this.lDefaultCarry, 5, false);
		}


		/// <summary>
		/// Method: Display
		/// </summary>
		/// <param name="_os"></param>
		/// <param name="_level"></param>
		public override void Display(StringBuilder _os, int _level)
		{
			// Fields print in tag order, nested at the level passed in by the parent's Display.
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iPineAppleAreaPlayType, "iPineAppleAreaPlayType");
			_ds.Display(this.iDrawOrder, "iDrawOrder");
			_ds.Display(this.iGameTime, "iGameTime");
			_ds.Display(this.iRecomend, "iRecomend");
			_ds.Display(this.iPriority, "iPriority");
			_ds.Display(this.lDefaultCarry, "lDefaultCarry");
		}

		#region Get, Set method

		/// <summary>
		/// Get method: iPineAppleAreaPlayType
		/// </summary>
		public int iPineAppleAreaPlayType
		{
			get
			{
				return _iPineAppleAreaPlayType;
			}
			set
			{
				_iPineAppleAreaPlayType = value;
			}
		}
		/// <summary>
		/// Get method: iDrawOrder
		/// </summary>
		public int iDrawOrder
		{
			get
			{
				return _iDrawOrder;
			}
			set
			{
				_iDrawOrder = value;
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
		/// Get method: iRecomend
		/// </summary>
		public int iRecomend
		{
			get
			{
				return _iRecomend;
			}
			set
			{
				_iRecomend = value;
			}
		}
		/// <summary>
		/// Get method: iPriority
		/// </summary>
		public int iPriority
		{
			get
			{
				return _iPriority;
			}
			set
			{
				_iPriority = value;
			}
		}
		/// <summary>
		/// Get method: lDefaultCarry
		/// </summary>
		public long lDefaultCarry
		{
			get
			{
				return _lDefaultCarry;
			}
			set
			{
				_lDefaultCarry = value;
			}
		}

		#endregion Get, Set method
	}
}
