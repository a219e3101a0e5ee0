/*
 * Wraps a list of TGameReview records with a result code, a strNextBegin string and a count, and
 * encodes them under Jce tags 0 to 3, each of them required when read.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using MiniGame;
using MiniGameProtoTexas;
using MiniGameProtoNewPineApple;

namespace GameDCModule
{
	/// <summary>
	/// struct TGameReviewRsp
	/// </summary>
	public sealed class TGameReviewRsp : JceStruct
	{
		public TGameReviewRsp()
		{
		}

		public int iRet
		{
			get
			{
				return _iRet;
			}

			set
			{
			    _iRet = value;
			}
		}
		private int _iRet = 0;


		/// <summary>
		/// Declared before strNextBegin, but its wire tag is 2 while strNextBegin has tag 1. The
		/// tag, not the declaration order, fixes the encoding.
		/// </summary>
		public System.Collections.Generic.List<TGameReview> vecGameReview
		{
			get;
			set;
		}

		public string strNextBegin
		{
			get
			{
				return _strNextBegin;
			}

			set
			{
			    _strNextBegin = value;
			}
		}
		private string _strNextBegin = string.Empty;

		public int iCount
		{
			get
			{
				return _iCount;
			}

			set
			{
			    _iCount = value;
			}
		}
		private int _iCount = 0;


		/// <summary>
		/// This method performs XCoder write serialization operation.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			// The writes follow tag order rather than property order, and ReadFrom and Display
			// keep the same sequence.
			_os.Write(iRet, 0);
			_os.Write(strNextBegin, 1);
			_os.Write(vecGameReview, 2);
			_os.Write(iCount, 3);
		}
		
		/// <summary>
		/// This method performs XCoder read deserialization operation.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// Every tag here is required, so a payload missing any of the four fields fails to
			// decode rather than falling back to defaults.
			iRet = _is.Read(iRet, 0, true);
			strNextBegin = _is.Read(strNextBegin, 1, true);
			vecGameReview = (System.Collections.Generic.List<TGameReview>)_is.Read(vecGameReview, 2, true);
			iCount = _is.Read(iCount, 3, true);
		}

		/// <summary>
		/// This method performs XCoder friendly output function.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iRet, "iRet");
			_ds.Display(strNextBegin, "strNextBegin");
			_ds.Display<TGameReview>(vecGameReview, "vecGameReview");
			_ds.Display(iCount, "iCount");
		}

	}

}
