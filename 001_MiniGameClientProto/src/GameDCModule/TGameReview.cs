/*
 * Carries one game review record: blind and seat numbers, a list of int public cards and a list of
 * TGameReviewInfo entries, encoded under Jce tags 0 to 7. Tags 0 to 5 are required on read. Tags 6
 * and 7 are optional, so payloads without iHoleSize and iAnte still decode, and those fields stay
 * at 0 on a new instance.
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
	/// struct TGameReview
	/// </summary>
	public sealed class TGameReview : JceStruct
	{
		public TGameReview()
		{
		}

		public int iSmallBlind
		{
			get
			{
				return _iSmallBlind;
			}

			set
			{
			    _iSmallBlind = value;
			}
		}
		private int _iSmallBlind = 0;


		/// <summary>
		/// Neither list property has an initializer, so both are null until assigned or read.
		/// WriteTo sends them at tags 1 and 2.
		/// </summary>
		public System.Collections.Generic.List<int> vecPublicCards
		{
			get;
			set;
		}

		public System.Collections.Generic.List<MiniGameProtoTexas.TGameReviewInfo> vecGameReviewInfo
		{
			get;
			set;
		}

		public int iDelarPosition
		{
			get
			{
				return _iDelarPosition;
			}

			set
			{
			    _iDelarPosition = value;
			}
		}
		private int _iDelarPosition = 0;

		public int iSmallBlindSeat
		{
			get
			{
				return _iSmallBlindSeat;
			}

			set
			{
			    _iSmallBlindSeat = value;
			}
		}
		private int _iSmallBlindSeat = 0;

		public int iBigBlindSeat
		{
			get
			{
				return _iBigBlindSeat;
			}

			set
			{
			    _iBigBlindSeat = value;
			}
		}
		private int _iBigBlindSeat = 0;

		public int iHoleSize
		{
			get
			{
				return _iHoleSize;
			}

			set
			{
			    _iHoleSize = value;
			}
		}
		private int _iHoleSize = 0;

		public int iAnte
		{
			get
			{
				return _iAnte;
			}

			set
			{
			    _iAnte = value;
			}
		}
		private int _iAnte = 0;


		/// <summary>
		/// This method performs XCoder write serialization operation.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			// The Write calls follow tag numbers 0 to 7, the same order ReadFrom and Display use.
			_os.Write(iSmallBlind, 0);
			_os.Write(vecPublicCards, 1);
			_os.Write(vecGameReviewInfo, 2);
			_os.Write(iDelarPosition, 3);
			_os.Write(iSmallBlindSeat, 4);
			_os.Write(iBigBlindSeat, 5);
			_os.Write(iHoleSize, 6);
			_os.Write(iAnte, 7);
		}
		
		/// <summary>
		/// This method performs XCoder read deserialization operation.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iSmallBlind = _is.Read(iSmallBlind, 0, true);
			// These list tags are required, and the object returned by the general Read overload
			// is cast back to the concrete list type.
			vecPublicCards = (System.Collections.Generic.List<int>)_is.Read(vecPublicCards, 1, true);
			vecGameReviewInfo = (System.Collections.Generic.List<MiniGameProtoTexas.TGameReviewInfo>)_is.Read(vecGameReviewInfo, 2, true);
			iDelarPosition = _is.Read(iDelarPosition, 3, true);
			iSmallBlindSeat = _is.Read(iSmallBlindSeat, 4, true);
			iBigBlindSeat = _is.Read(iBigBlindSeat, 5, true);
			// From here on the reads pass false, so a missing tag leaves the field with the value
			// passed in, which is 0 on a fresh object.
			iHoleSize = _is.Read(iHoleSize, 6, false);
			iAnte = _is.Read(iAnte, 7, false);
		}

		/// <summary>
		/// This method performs XCoder friendly output function.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iSmallBlind, "iSmallBlind");
			_ds.Display<int>(vecPublicCards, "vecPublicCards");
			_ds.Display<MiniGameProtoTexas.TGameReviewInfo>(vecGameReviewInfo, "vecGameReviewInfo");
			_ds.Display(iDelarPosition, "iDelarPosition");
			_ds.Display(iSmallBlindSeat, "iSmallBlindSeat");
			_ds.Display(iBigBlindSeat, "iBigBlindSeat");
			_ds.Display(iHoleSize, "iHoleSize");
			_ds.Display(iAnte, "iAnte");
		}

	}

}
