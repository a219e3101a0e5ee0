namespace MiniGameClientProto
{
	using System.Text;
	using Wup.Jce;

	/// <summary>
	/// Struct: TNotifyHPPoint
	/// </summary>
	public sealed class TNotifyHPPoint : JceStruct
	{

		/// <summary>
		/// Member: iPoint
		/// </summary>
		private int _iPoint = 0;

		/// <summary>
		/// Member: iRank
		/// </summary>
		private int _iRank = 0;

		/// <summary>
		/// Member: nChip
		/// </summary>
		private long _nChip = 0L;


		/// <summary>
		/// Field order differs from TNotifyHPAward: here iPoint is tag 0 and iRank is tag 1.
		/// </summary>
		public TNotifyHPPoint()
		{
		}


		/// <summary>
		/// Method: WriteTo
		/// </summary>
		/// <param name="_os"></param>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iPoint, 0);
			_os.Write(this.iRank, 1);
			_os.Write(this.nChip, 2);
		}


		/// <summary>
		/// Method: ReadFrom
		/// </summary>
		/// <param name="_is"></param>
		public override void ReadFrom(JceInputStream _is)
		{
			// Tags 0 and 1 are required.
			this.iPoint = _is.Read(this.iPoint, 0, true);
			this.iRank = _is.Read(this.iRank, 1, true);
			// nChip is optional and keeps its current value when tag 2 is absent.
			this.nChip = _is.Read(this.nChip, 2, false);
		}


		/// <summary>
		/// Method: Display
		/// </summary>
		/// <param name="_os"></param>
		/// <param name="_level"></param>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iPoint, "iPoint");
			_ds.Display(this.iRank, "iRank");
			_ds.Display(this.nChip, "nChip");
		}

		#region Get, Set method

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
		/// Get method: nChip
		/// </summary>
		public long nChip
		{
			get
			{
				return _nChip;
			}
			set
			{
				_nChip = value;
			}
		}

		#endregion Get, Set method
	}
}
