/*
 * Groups one round record under Jce tags 0 to 3: a TCMD_NOTIFY_PINEAPPLE_FINISH result struct, a
 * list of TPAUserInfo entries, a TPARoundInfo struct and an int iTimeStamp. Nested structs are
 * encoded and decoded through the same Jce stream, and every tag is optional on read.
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
	/// struct TPAGameReview
	/// </summary>
	public sealed class TPAGameReview : JceStruct
	{
		public TPAGameReview()
		{
		}

		/// <summary>
		/// The struct and list properties have no initializer and are null on a fresh instance
		/// until set or decoded.
		/// </summary>
		public MiniGameProtoNewPineApple.TCMD_NOTIFY_PINEAPPLE_FINISH stRoundResult
		{
			get;
			set;
		}

		public System.Collections.Generic.List<GameDCModule.TPAUserInfo> vecUserInfo
		{
			get;
			set;
		}

		public GameDCModule.TPARoundInfo stRoundInfo
		{
			get;
			set;
		}

		public int iTimeStamp
		{
			get
			{
				return _iTimeStamp;
			}

			set
			{
			    _iTimeStamp = value;
			}
		}
		private int _iTimeStamp = 0;


		/// <summary>
		/// This method performs XCoder write serialization operation.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(stRoundResult, 0);
			_os.Write(vecUserInfo, 1);
			_os.Write(stRoundInfo, 2);
			_os.Write(iTimeStamp, 3);
		}
		
		/// <summary>
		/// This method performs XCoder read deserialization operation.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// The general Read overload returns an object, so each nested value is cast back to
			// its declared type.
			stRoundResult = (MiniGameProtoNewPineApple.TCMD_NOTIFY_PINEAPPLE_FINISH)_is.Read(stRoundResult, 0, false);
			vecUserInfo = (System.Collections.Generic.List<GameDCModule.TPAUserInfo>)_is.Read(vecUserInfo, 1, false);
			stRoundInfo = (GameDCModule.TPARoundInfo)_is.Read(stRoundInfo, 2, false);
			iTimeStamp = _is.Read(iTimeStamp, 3, false);
		}

		/// <summary>
		/// This method performs XCoder friendly output function.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			// Generic Display overloads print the nested struct and list at the given level.
			_ds.Display<MiniGameProtoNewPineApple.TCMD_NOTIFY_PINEAPPLE_FINISH>(stRoundResult, "stRoundResult");
			_ds.Display<GameDCModule.TPAUserInfo>(vecUserInfo, "vecUserInfo");
			_ds.Display<GameDCModule.TPARoundInfo>(stRoundInfo, "stRoundInfo");
			_ds.Display(iTimeStamp, "iTimeStamp");
		}

	}

}
