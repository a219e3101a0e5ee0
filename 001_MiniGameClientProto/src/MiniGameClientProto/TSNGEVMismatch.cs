#pragma warning disable 472,612,618
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

/// <summary>
/// 比赛失败消息 不发上来，直接用的EVOut的返回
/// </summary>
namespace MiniGameClientProto {
	/// <summary>
	/// Holds only the goods list, under required tag 0. The list starts as null.
	/// </summary>
	public sealed class TSNGEVMismatch : JceStruct {

		public TSNGEVMismatch() {
		}

		//properties
		public List<TRewardGoodsInfo> vecGoodsInfo { get; set; }

		public override void WriteTo(JceOutputStream _os) {
			_os.Write((object)vecGoodsInfo, 0);
		}

		/// <summary>
		/// A missing tag 0 fails the read, so after a successful read vecGoodsInfo holds what the
		/// sender wrote.
		/// </summary>
		public override void ReadFrom(JceInputStream _is) {
			vecGoodsInfo = (List<TRewardGoodsInfo>)_is.Read(vecGoodsInfo, 0, true);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(vecGoodsInfo, "vecGoodsInfo");
		}

    }
}
