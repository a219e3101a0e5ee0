using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using MiniGame;
using MiniGameProtoTexas;
using MiniGameProtoNewPineApple;

namespace GameDCModule
{
	/// <summary>
	/// struct TGameReviewKey
	/// </summary>
	public sealed class TGameReviewKey : JceStruct
	{
		/// <summary>
		/// Carries a list of round tags as strings.
		/// </summary>
		public TGameReviewKey()
		{
		}

		public System.Collections.Generic.List<string> vecRoundTag
		{
			get;
			set;
		}

		/// <summary>
		/// This method performs XCoder write serialization operation.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(vecRoundTag, 0);
		}
		
		/// <summary>
		/// This method performs XCoder read deserialization operation.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// Tag 0 is required, so a key without vecRoundTag fails to read; vecRoundTag is null
			// on a new instance.
			vecRoundTag = (System.Collections.Generic.List<string>)_is.Read(vecRoundTag, 0, true);
		}

		/// <summary>
		/// This method performs XCoder friendly output function.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<string>(vecRoundTag, "vecRoundTag");
		}
	}

}
