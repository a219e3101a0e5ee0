namespace MiniGameClientProto
{
	using System.Collections.Generic;
	using System.Text;
	using Wup.Jce;

	/// <summary>
	/// Struct: TMsgTableInfo
	/// </summary>
	public sealed class TMsgTableInfo : JceStruct
	{

		/// <summary>
		/// Member: iAreaId
		/// </summary>
		private int _iAreaId = 0;

		/// <summary>
		/// Member: lSmallBlind
		/// </summary>
		private long _lSmallBlind = 0L;

		/// <summary>
		/// Member: lMaxCarry
		/// </summary>
		private long _lMaxCarry = 0L;

		/// <summary>
		/// Member: iRoomId
		/// </summary>
		private int _iRoomId = 0;

		/// <summary>
		/// Member: iTableId
		/// </summary>
		private int _iTableId = 0;

		/// <summary>
		/// Member: iMaxNum
		/// </summary>
		private int _iMaxNum = 0;

		/// <summary>
		/// Member: iRealNum
		/// </summary>
		private int _iRealNum = 0;

		/// <summary>
		/// Member: iViewerNum
		/// </summary>
		private int _iViewerNum = 0;

		/// <summary>
		/// Member: iCurrViewerNum
		/// </summary>
		private int _iCurrViewerNum = 0;

		/// <summary>
		/// Member: sBlindTag
		/// </summary>
		private string _sBlindTag = "";

		/// <summary>
		/// Member: iAreaPlayType
		/// </summary>
		private int _iAreaPlayType = 0;

		/// <summary>
		/// Member: sAreaPlayTitle
		/// </summary>
		private string _sAreaPlayTitle = "";

		/// <summary>
		/// Member: sTableKey
		/// </summary>
		private string _sTableKey = "";

		/// <summary>
		/// Member: lAnte
		/// </summary>
		private long _lAnte = 0L;


		/// <summary>
		/// The list and nested struct properties start as null, since only the scalar and string
		/// fields have initialisers.
		/// </summary>
		public TMsgTableInfo()
		{
		}


		/// <summary>
		/// Method: WriteTo
		/// </summary>
		/// <param name="_os"></param>
		public override void WriteTo(JceOutputStream _os)
		{
			// Tag numbers are the wire contract: ReadFrom must use the same tag for each field,
			// and a renumbered tag is not read back as the same field by a peer.
			_os.Write(this.iAreaId, 0);
			_os.Write(this.lSmallBlind, 1);
			_os.Write(this.lMaxCarry, 2);
			_os.Write(this.iRoomId, 3);
			_os.Write(this.iTableId, 4);
			_os.Write(this.iMaxNum, 5);
			_os.Write(this.iRealNum, 6);
			_os.Write(this.iViewerNum, 7);
			_os.Write(this.iCurrViewerNum, 8);
			_os.Write(this.sBlindTag, 9);
			_os.Write(this.iAreaPlayType, 10);
			// Tag 11 is a list of TMsgTablePlayerInfo, each entry written as a nested struct.
			_os.Write(this.vecPlayerInfo, 11);
			_os.Write(this.sAreaPlayTitle, 12);
			_os.Write(this.sTableKey, 13);
			// Tag 14 is a nested TPineAppleTableInfo, which itself reads every field as optional.
			_os.Write(this.stPineAppleTableInfo, 14);
			_os.Write(this.lAnte, 15);
		}


		/// <summary>
		/// Method: ReadFrom
		/// </summary>
		/// <param name="_is"></param>
		public override void ReadFrom(JceInputStream _is)
		{
			// Tags 0 to 11 are read as required, so a message lacking any of them fails to decode.
			this.iAreaId = _is.Read(this.iAreaId, 0, true);
			this.lSmallBlind = _is.Read(this.lSmallBlind, 1, true);
			this.lMaxCarry = _is.Read(this.lMaxCarry, 2, true);
			this.iRoomId = _is.Read(this.iRoomId, 3, true);
			this.iTableId = _is.Read(this.iTableId, 4, true);
			this.iMaxNum = _is.Read(this.iMaxNum, 5, true);
			this.iRealNum = _is.Read(this.iRealNum, 6, true);
			this.iViewerNum = _is.Read(this.iViewerNum, 7, true);
			this.iCurrViewerNum = _is.Read(this.iCurrViewerNum, 8, true);
			this.sBlindTag = _is.Read(this.sBlindTag, 9, true);
			this.iAreaPlayType = _is.Read(this.iAreaPlayType, 10, true);
			// The library returns the list as an object, so the cast must match the element type
			// written at tag 11.
			this.vecPlayerInfo = (List<TMsgTablePlayerInfo>)_is.Read(this.vecPlayerInfo, 11, true);
			// Tags 12 to 15 are optional; when absent, each read returns the value passed in, so
			// the field keeps its current value.
			this.sAreaPlayTitle = _is.Read(this.sAreaPlayTitle, 12, false);
			this.sTableKey = _is.Read(this.sTableKey, 13, false);
			// If tag 14 is absent this property keeps whatever it held before, which is null on a
			// freshly built instance.
			this.stPineAppleTableInfo = (TPineAppleTableInfo)_is.Read(this.stPineAppleTableInfo, 14, false);
			this.lAnte = _is.Read(this.lAnte, 15, false);
		}


		/// <summary>
		/// Method: Display
		/// </summary>
		/// <param name="_os"></param>
		/// <param name="_level"></param>
		public override void Display(StringBuilder _os, int _level)
		{
			// Display prints fields in tag order with their names, for logs and debugging only.
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iAreaId, "iAreaId");
			_ds.Display(this.lSmallBlind, "lSmallBlind");
			_ds.Display(this.lMaxCarry, "lMaxCarry");
			_ds.Display(this.iRoomId, "iRoomId");
			_ds.Display(this.iTableId, "iTableId");
			_ds.Display(this.iMaxNum, "iMaxNum");
			_ds.Display(this.iRealNum, "iRealNum");
			_ds.Display(this.iViewerNum, "iViewerNum");
			_ds.Display(this.iCurrViewerNum, "iCurrViewerNum");
			_ds.Display(this.sBlindTag, "sBlindTag");
			_ds.Display(this.iAreaPlayType, "iAreaPlayType");
			_ds.Display(this.vecPlayerInfo, "vecPlayerInfo");
			_ds.Display(this.sAreaPlayTitle, "sAreaPlayTitle");
			_ds.Display(this.sTableKey, "sTableKey");
			_ds.Display(this.stPineAppleTableInfo, "stPineAppleTableInfo");
			_ds.Display(this.lAnte, "lAnte");
		}

		#region Get, Set method

		/// <summary>
		/// Get method: iAreaId
		/// </summary>
		public int iAreaId
		{
			get
			{
				return _iAreaId;
			}
			set
			{
				_iAreaId = value;
			}
		}
		/// <summary>
		/// Get method: lSmallBlind
		/// </summary>
		public long lSmallBlind
		{
			get
			{
				return _lSmallBlind;
			}
			set
			{
				_lSmallBlind = value;
			}
		}
		/// <summary>
		/// Get method: lMaxCarry
		/// </summary>
		public long lMaxCarry
		{
			get
			{
				return _lMaxCarry;
			}
			set
			{
				_lMaxCarry = value;
			}
		}
		/// <summary>
		/// Get method: iRoomId
		/// </summary>
		public int iRoomId
		{
			get
			{
				return _iRoomId;
			}
			set
			{
				_iRoomId = value;
			}
		}
		/// <summary>
		/// Get method: iTableId
		/// </summary>
		public int iTableId
		{
			get
			{
				return _iTableId;
			}
			set
			{
				_iTableId = value;
			}
		}
		/// <summary>
		/// Get method: iMaxNum
		/// </summary>
		public int iMaxNum
		{
			get
			{
				return _iMaxNum;
			}
			set
			{
				_iMaxNum = value;
			}
		}
		/// <summary>
		/// Get method: iRealNum
		/// </summary>
		public int iRealNum
		{
			get
			{
				return _iRealNum;
			}
			set
			{
				_iRealNum = value;
			}
		}
		/// <summary>
		/// Get method: iViewerNum
		/// </summary>
		public int iViewerNum
		{
			get
			{
				return _iViewerNum;
			}
			set
			{
				_iViewerNum = value;
			}
		}
		/// <summary>
		/// Get method: iCurrViewerNum
		/// </summary>
		public int iCurrViewerNum
		{
			get
			{
				return _iCurrViewerNum;
			}
			set
			{
				_iCurrViewerNum = value;
			}
		}
		/// <summary>
		/// Get method: sBlindTag
		/// </summary>
		public string sBlindTag
		{
			get
			{
				return _sBlindTag;
			}
			set
			{
				_sBlindTag = value;
			}
		}
		/// <summary>
		/// Get method: iAreaPlayType
		/// </summary>
		public int iAreaPlayType
		{
			get
			{
				return _iAreaPlayType;
			}
			set
			{
				_iAreaPlayType = value;
			}
		}
		/// <summary>
		/// Get method: vecPlayerInfo
		/// </summary>
		public List<TMsgTablePlayerInfo> vecPlayerInfo { get; set; }
		/// <summary>
		/// Get method: sAreaPlayTitle
		/// </summary>
		public string sAreaPlayTitle
		{
			get
			{
				return _sAreaPlayTitle;
			}
			set
			{
				_sAreaPlayTitle = value;
			}
		}
		/// <summary>
		/// Get method: sTableKey
		/// </summary>
		public string sTableKey
		{
			get
			{
				return _sTableKey;
			}
			set
			{
				_sTableKey = value;
			}
		}
		/// <summary>
		/// Get method: stPineAppleTableInfo
		/// </summary>
		public TPineAppleTableInfo stPineAppleTableInfo { get; set; }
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
