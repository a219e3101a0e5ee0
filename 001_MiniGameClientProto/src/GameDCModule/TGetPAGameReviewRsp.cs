using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using MiniGame;
using MiniGameProtoTexas;
using MiniGameProtoNewPineApple;

namespace GameDCModule
{
	/// <summary>
	/// struct TGetPAGameReviewRsp
	/// </summary>
	public sealed class TGetPAGameReviewRsp : JceStruct
	{
		/// <summary>
		/// Reply listing Pineapple hand reviews.
		/// </summary>
		public TGetPAGameReviewRsp()
		{
		}

		public System.Collections.Generic.List<GameDCModule.TPAGameReview> vecPAReview
		{
			get;
			set;
		}

		/// <summary>
		/// This method performs XCoder write serialization operation.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(vecPAReview, 0);
		}
		
		/// <summary>
		/// This method performs XCoder read deserialization operation.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// Tag 0 is optional; when it is absent vecPAReview keeps its prior value, which is
			// null on a new instance.
			vecPAReview = (System.Collections.Generic.List<GameDCModule.TPAGameReview>)_is.Read(vecPAReview, 0, false);
		}

		/// <summary>
		/// This method performs XCoder friendly output function.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display<GameDCModule.TPAGameReview>(vecPAReview, "vecPAReview");
		}
	}
}
