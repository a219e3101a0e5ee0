namespace MiniGameClientProto
{
	using System.Collections.Generic;
	using System.Text;
	using Wup.Jce;

	/// <summary>
	/// Struct: TNotifyHPAward
	/// </summary>
	public sealed class TNotifyHPAward : JceStruct
	{

		/// <summary>
		/// Member: iRank
		/// </summary>
		private int _iRank = 0;

		/// <summary>
		/// Member: iPoint
		/// </summary>
		private int _iPoint = 0;

		/// <summary>
		/// Member: bMoneyOverflow
		/// </summary>
		private bool _bMoneyOverflow = true;

		/// <summary>
		/// Member: lMoney
		/// </summary>
		private long _lMoney = 0L;


		/// <summary>
		/// bMoneyOverflow defaults to true, so a locally built instance reports overflow until it
		/// is cleared.
		/// </summary>
		public TNotifyHPAward()
		{
		}


		/// <summary>
		/// Method: WriteTo
		/// </summary>
		/// <param name="_os"></param>
		public override void WriteTo(JceOutputStream _os)
		{
			// Tag 2 holds the award list between the two int fields and the overflow flag; the
			// order matters only through the tag numbers.
			_os.Write(this.iRank, 0);
			_os.Write(this.iPoint, 1);
			_os.Write(this.vecAwardInfo, 2);
			_os.Write(this.bMoneyOverflow, 3);
			_os.Write(this.lMoney, 4);
		}


		/// <summary>
		/// Method: ReadFrom
		/// </summary>
		/// <param name="_is"></param>
		public override void ReadFrom(JceInputStream _is)
		{
			// All five tags are required, the award list included.
			this.iRank = _is.Read(this.iRank, 0, true);
			this.iPoint = _is.Read(this.iPoint, 1, true);
			// The cast expects a list of TAwardInfo.
			this.vecAwardInfo = (List<TAwardInfo>)_is.Read(this.vecAwardInfo, 2, true);
			this.bMoneyOverflow = _is.Read(this.bMoneyOverflow, 3, true);
			this.lMoney = _is.Read(this.lMoney, 4, true);
		}


		/// <summary>
		/// Method: Display
		/// </summary>
		/// <param name="_os"></param>
		/// <param name="_level"></param>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iRank, "iRank");
			_ds.Display(this.iPoint, "iPoint");
			_ds.Display(this.vecAwardInfo, "vecAwardInfo");
			_ds.Display(this.bMoneyOverflow, "bMoneyOverflow");
			_ds.Display(this.lMoney, "lMoney");
		}

		#region Get, Set method

		/// <summary>
		/// Get method: iRank
		/// </summary>
		public int iRank
		{
			get
			{
				return _iRank;
			}
			set
			{
				_iRank = value;
			}
		}
		/// <summary>
		/// Get method: iPoint
		/// </summary>
		public int iPoint
		{
			get
			{
				return _iPoint;
			}
			set
			{
				_iPoint = value;
			}
		}
		/// <summary>
		/// Get method: vecAwardInfo
		/// </summary>
		public List<TAwardInfo> vecAwardInfo { get; set; }
		/// <summary>
		/// Get method: bMoneyOverflow
		/// </summary>
		public bool bMoneyOverflow
		{
			get
			{
				return _bMoneyOverflow;
			}
			set
			{
				_bMoneyOverflow = value;
			}
		}
		/// <summary>
		/// Get method: lMoney
		/// </summary>
		public long lMoney
		{
			get
			{
				return _lMoney;
			}
			set
			{
				_lMoney = value;
			}
		}

		#endregion Get, Set method
	}
}
