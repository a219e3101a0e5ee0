namespace MiniGameClientProto
{
	using System.Collections.Generic;
	using System.Text;
	using Wup.Jce;

	/// <summary>
	/// Struct: TPackage
	/// </summary>
	public sealed class TPackage : JceStruct
	{

		/// <summary>
		/// Member: iVersion
		/// </summary>
		private int _iVersion = 0;

		/// <summary>
		/// Member: iUin
		/// </summary>
		private int _iUin = 0;

		/// <summary>
		/// Member: iSequence
		/// </summary>
		private int _iSequence = 0;

		/// <summary>
		/// Member: iFlag
		/// </summary>
		private int _iFlag = 0;

		/// <summary>
		/// Member: iDstSvrId
		/// </summary>
		private int _iDstSvrId = 0;

		/// <summary>
		/// Member: nUidType
		/// </summary>
		private short _nUidType = 2;


		/// <summary>
		/// nUidType defaults to 2, and this value is what gets sent unless the caller changes it.
		/// </summary>
		public TPackage()
		{
		}


		/// <summary>
		/// Method: WriteTo
		/// </summary>
		/// <param name="_os"></param>
		public override void WriteTo(JceOutputStream _os)
		{
			// Tags 4 and 5 carry parallel lists of headers and byte payloads.
			_os.Write(this.iVersion, 0);
			_os.Write(this.iUin, 1);
			_os.Write(this.iSequence, 2);
			_os.Write(this.iFlag, 3);
			_os.Write(this.vecMsgHead, 4);
			_os.Write(this.vecMsgData, 5);
			_os.Write(this.iDstSvrId, 6);
			_os.Write(this.nUidType, 7);
		}


		/// <summary>
		/// Method: ReadFrom
		/// </summary>
		/// <param name="_is"></param>
		public override void ReadFrom(JceInputStream _is)
		{
			// Tags 0 to 5 are required.
			this.iVersion = _is.Read(this.iVersion, 0, true);
			this.iUin = _is.Read(this.iUin, 1, true);
			this.iSequence = _is.Read(this.iSequence, 2, true);
			this.iFlag = _is.Read(this.iFlag, 3, true);
			this.vecMsgHead = (List<TMsgHead>)_is.Read(this.vecMsgHead, 4, true);
			// The cast expects a list of byte lists, one payload per entry.
			this.vecMsgData = (List<List<byte>>)_is.Read(this.vecMsgData, 5, true);
			// Tags 6 and 7 are optional and keep their current values when absent, so nUidType
			// stays 2 on a fresh instance.
			this.iDstSvrId = _is.Read(this.iDstSvrId, 6, false);
			this.nUidType = _is.Read(this.nUidType, 7, false);
		}


		/// <summary>
		/// Method: Display
		/// </summary>
		/// <param name="_os"></param>
		/// <param name="_level"></param>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iVersion, "iVersion");
			_ds.Display(this.iUin, "iUin");
			_ds.Display(this.iSequence, "iSequence");
			_ds.Display(this.iFlag, "iFlag");
			_ds.Display(this.vecMsgHead, "vecMsgHead");
			_ds.Display(this.vecMsgData, "vecMsgData");
			_ds.Display(this.iDstSvrId, "iDstSvrId");
			_ds.Display(this.nUidType, "nUidType");
		}

		#region Get, Set method

		/// <summary>
		/// Get method: iVersion
		/// </summary>
		public int iVersion
		{
			get
			{
				return _iVersion;
			}
			set
			{
				_iVersion = value;
			}
		}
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
		/// Get method: iSequence
		/// </summary>
		public int iSequence
		{
			get
			{
				return _iSequence;
			}
			set
			{
				_iSequence = value;
			}
		}
		/// <summary>
		/// Get method: iFlag
		/// </summary>
		public int iFlag
		{
			get
			{
				return _iFlag;
			}
			set
			{
				_iFlag = value;
			}
		}
		/// <summary>
		/// Get method: vecMsgHead
		/// </summary>
		public List<TMsgHead> vecMsgHead { get; set; }
		/// <summary>
		/// Get method: vecMsgData
		/// </summary>
		public List<List<byte>> vecMsgData { get; set; }
		/// <summary>
		/// Get method: iDstSvrId
		/// </summary>
		public int iDstSvrId
		{
			get
			{
				return _iDstSvrId;
			}
			set
			{
				_iDstSvrId = value;
			}
		}
		/// <summary>
		/// Get method: nUidType
		/// </summary>
		public short nUidType
		{
			get
			{
				return _nUidType;
			}
			set
			{
				_nUidType = value;
			}
		}

		#endregion Get, Set method
	}
}
