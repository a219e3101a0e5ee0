/*
 * Describes one player entry for a round review under Jce tags 0 to 5: two strings, a long lUin,
 * the ints iGameID and iSeatID, and a bool bIsButton. Elements of this type fill the vecUserInfo
 * list of TPAGameReview, and every tag is optional on read.
 */
using System.Text;
using Wup.Jce;
using MiniGame;
using MiniGameProtoTexas;
using MiniGameProtoNewPineApple;

namespace GameDCModule
{
	/// <summary>
	/// struct TPAUserInfo
	/// </summary>
	public sealed class TPAUserInfo : JceStruct
	{
		public TPAUserInfo()
		{
		}

		public string sNickName
		{
			get
			{
				return _sNickName;
			}

			set
			{
			    _sNickName = value;
			}
		}
		/// <summary>
		/// The strings start empty, so an absent tag leaves an empty string rather than null.
		/// </summary>
		private string _sNickName = string.Empty;

		public string sFaceUrl
		{
			get
			{
				return _sFaceUrl;
			}

			set
			{
			    _sFaceUrl = value;
			}
		}
		private string _sFaceUrl = string.Empty;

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

		public int iSeatID
		{
			get
			{
				return _iSeatID;
			}

			set
			{
			    _iSeatID = value;
			}
		}
		private int _iSeatID = 0;

		public bool bIsButton
		{
			get
			{
				return _bIsButton;
			}

			set
			{
			    _bIsButton = value;
			}
		}
		/// <summary>
		/// Defaults to false and keeps that value when tag 5 is missing from a payload.
		/// </summary>
		private bool _bIsButton = false;

		/// <summary>
		/// This method performs XCoder write serialization operation.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			// The tag order 0 to 5 matches the declaration order, and ReadFrom must use the same
			// tags.
			_os.Write(sNickName, 0);
			_os.Write(sFaceUrl, 1);
			_os.Write(lUin, 2);
			_os.Write(iGameID, 3);
			_os.Write(iSeatID, 4);
			_os.Write(bIsButton, 5);
		}
		
		/// <summary>
		/// This method performs XCoder read deserialization operation.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// Each call passes false for not required, so shorter payloads decode with the
			// defaults above.
			sNickName = _is.Read(sNickName, 0, false);
			sFaceUrl = _is.Read(sFaceUrl, 1, false);
			lUin = _is.Read(lUin, 2, false);
			iGameID = _is.Read(iGameID, 3, false);
			iSeatID = _is.Read(iSeatID, 4, false);
			bIsButton = _is.Read(bIsButton, 5, false);
		}

		/// <summary>
		/// This method performs XCoder friendly output function.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(sNickName, "sNickName");
			_ds.Display(sFaceUrl, "sFaceUrl");
			_ds.Display(lUin, "lUin");
			_ds.Display(iGameID, "iGameID");
			_ds.Display(iSeatID, "iSeatID");
			_ds.Display(bIsButton, "bIsButton");
		}
	}
}
