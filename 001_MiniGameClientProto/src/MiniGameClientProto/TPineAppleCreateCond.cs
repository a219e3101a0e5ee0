namespace MiniGameClientProto
{
	using System.Collections.Generic;
	using System.Text;
	using Wup.Jce;

	/// <summary>
	/// Struct: TPineAppleCreateCond
	/// </summary>
	public sealed class TPineAppleCreateCond : JceStruct
	{

		/// <summary>
		/// Member: iPlayType
		/// </summary>
		private int _iPlayType = 0;

		/// <summary>
		/// Member: vecSupportDrawType
		/// </summary>
		private int _vecSupportDrawType = 0;

		/// <summary>
		/// Member: vecSupportGameTime
		/// </summary>
		private int _vecSupportGameTime = 0;


		/// <summary>
		/// vecSupportDrawType and vecSupportGameTime are plain ints despite their names; only
		/// vecSmallBlind and vecSupportPlayerNum are lists.
		/// </summary>
		public TPineAppleCreateCond()
		{
		}


		/// <summary>
		/// Method: WriteTo
		/// </summary>
		/// <param name="_os"></param>
		public override void WriteTo(JceOutputStream _os)
		{
			// Tag 0 is a list of long values, and tag 2 is a list of int values.
			_os.Write(this.vecSmallBlind, 0);
			_os.Write(this.iPlayType, 1);
			_os.Write(this.vecSupportPlayerNum, 2);
			_os.Write(this.vecSupportDrawType, 3);
			_os.Write(this.vecSupportGameTime, 4);
		}


		/// <summary>
		/// Method: ReadFrom
		/// </summary>
		/// <param name="_is"></param>
		public override void ReadFrom(JceInputStream _is)
		{
			// Every tag is optional, so an absent list keeps its current value, which is null on a
			// fresh instance.
			this.vecSmallBlind = (List<long>)_is.Read(this.vecSmallBlind, 0, false);
			this.iPlayType = _is.Read(this.iPlayType, 1, false);
			this.vecSupportPlayerNum = (List<int>)_is.Read(this.vecSupportPlayerNum, 2, false);
			// This reads a single int, so a peer sending a list at tag 3 would not match this
			// field.
			this.vecSupportDrawType = _is.Read(this.vecSupportDrawType, 3, false);
			this.vecSupportGameTime = _is.Read(this.vecSupportGameTime, 4, false);
		}


		/// <summary>
		/// Method: Display
		/// </summary>
		/// <param name="_os"></param>
		/// <param name="_level"></param>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.vecSmallBlind, "vecSmallBlind");
			_ds.Display(this.iPlayType, "iPlayType");
			_ds.Display(this.vecSupportPlayerNum, "vecSupportPlayerNum");
			_ds.Display(this.vecSupportDrawType, "vecSupportDrawType");
			_ds.Display(this.vecSupportGameTime, "vecSupportGameTime");
		}

		#region Get, Set method

		/// <summary>
		/// Get method: vecSmallBlind
		/// </summary>
		public List<long> vecSmallBlind { get; set; }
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
		/// Get method: vecSupportPlayerNum
		/// </summary>
		public List<int> vecSupportPlayerNum { get; set; }
		/// <summary>
		/// Get method: vecSupportDrawType
		/// </summary>
		public int vecSupportDrawType
		{
			get
			{
				return _vecSupportDrawType;
			}
			set
			{
				_vecSupportDrawType = value;
			}
		}
		/// <summary>
		/// Get method: vecSupportGameTime
		/// </summary>
		public int vecSupportGameTime
		{
			get
			{
				return _vecSupportGameTime;
			}
			set
			{
				_vecSupportGameTime = value;
			}
		}

		#endregion Get, Set method
	}
}
