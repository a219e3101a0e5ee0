using System.Text;
using Wup.Jce;
using MiniGame;
using MiniGameProtoTexas;
using MiniGameProtoNewPineApple;

namespace GameDCModule
{
	/// <summary>
	/// struct TGetMTTGameReviewReq
	/// </summary>
	public sealed class TGetMTTGameReviewReq : JceStruct
	{
		/// <summary>
		/// Request for Texas hand reviews scoped to one tournament entry, paged by strBegin.
		/// </summary>
		public TGetMTTGameReviewReq()
		{
		}

		/// <summary>
		/// The id is a long even though its name starts with u; values above long.MaxValue cannot
		/// be held.
		/// </summary>
		public long uUin
		{
			get
			{
				return _uUin;
			}

			set
			{
			    _uUin = value;
			}
		}
		private long _uUin = 0L;

		public int iGameID
		{
			get
			{
				return _iGameID;
			}

			set
			{
			    _iGameID = value;
			}
		}
		private int _iGameID = 0;

		public long lMTTEntryID
		{
			get
			{
				return _lMTTEntryID;
			}

			set
			{
			    _lMTTEntryID = value;
			}
		}
		private long _lMTTEntryID = 0L;

		public string strBegin
		{
			get
			{
				return _strBegin;
			}

			set
			{
			    _strBegin = value;
			}
		}
		private string _strBegin = string.Empty;


		/// <summary>
		/// This method performs XCoder write serialization operation.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(uUin, 0);
			_os.Write(iGameID, 1);
			_os.Write(lMTTEntryID, 2);
			_os.Write(strBegin, 3);
		}
		
		/// <summary>
		/// This method performs XCoder read deserialization operation.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// All four tags are required, including strBegin, so an empty string must still be
			// sent for the first page.
			uUin = _is.Read(uUin, 0, true);
			iGameID = _is.Read(iGameID, 1, true);
			lMTTEntryID = _is.Read(lMTTEntryID, 2, true);
			strBegin = _is.Read(strBegin, 3, true);
		}

		/// <summary>
		/// This method performs XCoder friendly output function.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(uUin, "uUin");
			_ds.Display(iGameID, "iGameID");
			_ds.Display(lMTTEntryID, "lMTTEntryID");
			_ds.Display(strBegin, "strBegin");
		}

	}

	/// <summary>
	/// struct TGetPAGameReviewReq
	/// </summary>
	public sealed class TGetPAGameReviewReq : JceStruct
	{
		/// <summary>
		/// Request for Pineapple reviews, identified by player and game only, with no paging
		/// cursor.
		/// </summary>
		public TGetPAGameReviewReq()
		{
		}

		public long lUin
		{
			get
			{
				return _lUin;
			}

			set
			{
			    _lUin = value;
			}
		}
		private long _lUin = 0L;

		public int iGameID
		{
			get
			{
				return _iGameID;
			}

			set
			{
			    _iGameID = value;
			}
		}
		private int _iGameID = 0;


		/// <summary>
		/// This method performs XCoder write serialization operation.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(lUin, 0);
			_os.Write(iGameID, 1);
		}
		
		/// <summary>
		/// This method performs XCoder read deserialization operation.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// Both tags are optional, so an empty payload reads with lUin and iGameID left at 0.
			lUin = _is.Read(lUin, 0, false);
			iGameID = _is.Read(iGameID, 1, false);
		}

		/// <summary>
		/// This method performs XCoder friendly output function.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lUin, "lUin");
			_ds.Display(iGameID, "iGameID");
		}
	}
}
