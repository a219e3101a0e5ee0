namespace MiniGameClientProto
{
	using System.Text;
	using Wup.Jce;

	/// <summary>
	/// Struct: TNotifyCountDown
	/// </summary>
	public sealed class TNotifyCountDown : JceStruct
	{

		/// <summary>
		/// Member: sIssueNo
		/// </summary>
		private string _sIssueNo = "";

		/// <summary>
		/// Member: uCountDown
		/// </summary>
		private long _uCountDown = 0L;

		/// <summary>
		/// Member: uLotteryTime
		/// </summary>
		private long _uLotteryTime = 0L;


		/// <summary>
		/// All three fields are required on read; both time values are longs even though their
		/// names start with u.
		/// </summary>
		public TNotifyCountDown()
		{
		}


		/// <summary>
		/// Method: WriteTo
		/// </summary>
		/// <param name="_os"></param>
		public override void WriteTo(JceOutputStream _os)
		{
			// sIssueNo travels as a string at tag 0, ahead of the two numeric fields.
			_os.Write(this.sIssueNo, 0);
			_os.Write(this.uCountDown, 1);
			_os.Write(this.uLotteryTime, 2);
		}


		/// <summary>
		/// Method: ReadFrom
		/// </summary>
		/// <param name="_is"></param>
		public override void ReadFrom(JceInputStream _is)
		{
			// A missing tag fails the whole read rather than leaving a field at its default.
			this.sIssueNo = _is.Read(this.sIssueNo, 0, true);
			this.uCountDown = _is.Read(this.uCountDown, 1, true);
			this.uLotteryTime = _is.Read(this.uLotteryTime, 2, true);
		}


		/// <summary>
		/// Method: Display
		/// </summary>
		/// <param name="_os"></param>
		/// <param name="_level"></param>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.sIssueNo, "sIssueNo");
			_ds.Display(this.uCountDown, "uCountDown");
			_ds.Display(this.uLotteryTime, "uLotteryTime");
		}

		#region Get, Set method

		/// <summary>
		/// Get method: sIssueNo
		/// </summary>
		public string sIssueNo
		{
			get
			{
				return _sIssueNo;
			}
			set
			{
				_sIssueNo = value;
			}
		}
		/// <summary>
		/// Get method: uCountDown
		/// </summary>
		public long uCountDown
		{
			get
			{
				return _uCountDown;
			}
			set
			{
				_uCountDown = value;
			}
		}
		/// <summary>
		/// Get method: uLotteryTime
		/// </summary>
		public long uLotteryTime
		{
			get
			{
				return _uLotteryTime;
			}
			set
			{
				_uLotteryTime = value;
			}
		}

		#endregion Get, Set method
	}
}
