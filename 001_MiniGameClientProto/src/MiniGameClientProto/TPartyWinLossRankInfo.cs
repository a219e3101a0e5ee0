namespace MiniGameClientProto
{
	using System.Text;
	using Wup.Jce;

	/// <summary>
	/// Struct: TPartyWinLossRankInfo
	/// </summary>
	public sealed class TPartyWinLossRankInfo : JceStruct
	{

		/// <summary>
		/// Member: iUin
		/// </summary>
		private int _iUin = 0;

		/// <summary>
		/// Member: strNick
		/// </summary>
		private string _strNick = "";

		/// <summary>
		/// Member: nPlace
		/// </summary>
		private short _nPlace = 0;

		/// <summary>
		/// Member: iCoin
		/// </summary>
		private int _iCoin = 0;

		/// <summary>
		/// Member: iRoundNum
		/// </summary>
		private int _iRoundNum = 0;

		/// <summary>
		/// Member: iState
		/// </summary>
		private int _iState = 0;


		/// <summary>
		/// iUin is an int here, unlike the long used in TMsgTablePlayerInfo.
		/// </summary>
		public TPartyWinLossRankInfo()
		{
		}


		/// <summary>
		/// Method: WriteTo
		/// </summary>
		/// <param name="_os"></param>
		public override void WriteTo(JceOutputStream _os)
		{
			// nPlace is a short at tag 2; the other numeric fields are ints.
			_os.Write(this.iUin, 0);
			_os.Write(this.strNick, 1);
			_os.Write(this.nPlace, 2);
			_os.Write(this.iCoin, 3);
			_os.Write(this.iRoundNum, 4);
			_os.Write(this.iState, 5);
		}


		/// <summary>
		/// Method: ReadFrom
		/// </summary>
		/// <param name="_is"></param>
		public override void ReadFrom(JceInputStream _is)
		{
			// All six tags are required on read.
			this.iUin = _is.Read(this.iUin, 0, true);
			this.strNick = _is.Read(this.strNick, 1, true);
			this.nPlace = _is.Read(this.nPlace, 2, true);
			this.iCoin = _is.Read(this.iCoin, 3, true);
			this.iRoundNum = _is.Read(this.iRoundNum, 4, true);
			this.iState = _is.Read(this.iState, 5, true);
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
			_ds.Display(this.strNick, "strNick");
			_ds.Display(this.nPlace, "nPlace");
			_ds.Display(this.iCoin, "iCoin");
			_ds.Display(this.iRoundNum, "iRoundNum");
			_ds.Display(this.iState, "iState");
		}

		#region Get, Set method

		/// <summary>
		/// Get method: iUin
		/// </summary>
		public int iUin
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
		/// Get method: strNick
		/// </summary>
		public string strNick
		{
			get
			{
				return _strNick;
			}
			set
			{
				_strNick = value;
			}
		}
		/// <summary>
		/// Get method: nPlace
		/// </summary>
		public short nPlace
		{
			get
			{
				return _nPlace;
			}
			set
			{
				_nPlace = value;
			}
		}
		/// <summary>
		/// Get method: iCoin
		/// </summary>
		public int iCoin
		{
			get
			{
				return _iCoin;
			}
			set
			{
				_iCoin = value;
			}
		}
		/// <summary>
		/// Get method: iRoundNum
		/// </summary>
		public int iRoundNum
		{
			get
			{
				return _iRoundNum;
			}
			set
			{
				_iRoundNum = value;
			}
		}
		/// <summary>
		/// Get method: iState
		/// </summary>
		public int iState
		{
			get
			{
				return _iState;
			}
			set
			{
				_iState = value;
			}
		}

		#endregion Get, Set method
	}
}
