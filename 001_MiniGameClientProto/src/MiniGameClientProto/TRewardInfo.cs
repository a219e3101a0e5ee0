/*
 * Groups a place number with a list of TRewardGoodsInfo entries as a JCE struct under tags 0 and
 * 1, both required on read.
 */
#pragma warning disable 472,612,618
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

/// <summary>
/// TRewardInfo
/// </summary>
namespace MiniGameClientProto {
	public sealed class TRewardInfo : JceStruct {
		private int _iPlace = 0;

		public TRewardInfo() {
		}

		//properties
		public int iPlace {
            get { return _iPlace; }
            set { _iPlace = value; }
        }
        public List<TRewardGoodsInfo> vecGoodsInfo { get; set; }

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(iPlace, 0);
			// The cast to object routes the list to the general Write overload, as every other
			// list field in these structs does.
			_os.Write((object)vecGoodsInfo, 1);
		}

		public override void ReadFrom(JceInputStream _is) {
			iPlace = _is.Read(iPlace, 0, true);
			vecGoodsInfo = (List<TRewardGoodsInfo>)_is.Read(vecGoodsInfo, 1, true);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iPlace, "iPlace");
			_ds.Display(vecGoodsInfo, "vecGoodsInfo");
		}

    }
}
