/*
 * Builds a review request from a long uUin, an int iGameID, a strBegin string and an optional
 * strExtraInfo string, encoded under Jce tags 0 to 3.
 */
using System.Text;
using Wup.Jce;
using MiniGame;
using MiniGameProtoTexas;
using MiniGameProtoNewPineApple;

namespace GameDCModule
{
	/// <summary>
	/// struct TGetGameReviewReq
	/// </summary>
	public sealed class TGetGameReviewReq : JceStruct
	{
		public TGetGameReviewReq()
		{
		}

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
		/// <summary>
		/// Both strings start empty, not null, so a fresh request writes empty strings at tags 2
		/// and 3.
		/// </summary>
		private string _strBegin = string.Empty;

		public string strExtraInfo
		{
			get
			{
				return _strExtraInfo;
			}

			set
			{
			    _strExtraInfo = value;
			}
		}
		private string _strExtraInfo = string.Empty;


		/// <summary>
		/// This method performs XCoder write serialization operation.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(uUin, 0);
			_os.Write(iGameID, 1);
			_os.Write(strBegin, 2);
			_os.Write(strExtraInfo, 3);
		}
		
		/// <summary>
		/// This method performs XCoder read deserialization operation.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// Tags 0 to 2 are required. strExtraInfo at tag 3 is optional and keeps its empty
			// default when a payload lacks it.
			uUin = _is.Read(uUin, 0, true);
			iGameID = _is.Read(iGameID, 1, true);
			strBegin = _is.Read(strBegin, 2, true);
			strExtraInfo = _is.Read(strExtraInfo, 3, false);
		}

		/// <summary>
		/// This method performs XCoder friendly output function.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			// Display lists the fields in tag order into the caller's StringBuilder.
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(uUin, "uUin");
			_ds.Display(iGameID, "iGameID");
			_ds.Display(strBegin, "strBegin");
			_ds.Display(strExtraInfo, "strExtraInfo");
		}
	}
}
