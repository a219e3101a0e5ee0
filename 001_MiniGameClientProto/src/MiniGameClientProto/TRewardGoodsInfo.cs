/*
 * Holds one reward entry as a JCE struct of six fields under tags 0 to 5, and serves as the
 * element type of the reward lists in TRewardInfo, TSNGEVMismatch and TSNGEVOut. Tags 0 to 3 are
 * required on read. Tags 4 and 5, iMultiple and iRewardMultiple, are optional.
 */
#pragma warning disable 472,612,618
using System.Text;
using Wup.Jce;

/// <summary>
/// TRewardGoodsInfo
/// </summary>
namespace MiniGameClientProto {
	public sealed class TRewardGoodsInfo : JceStruct {
		private int _iGoodsId = 0;
		private int _iGoodsCount = 0;
		private string _sGoodsName = string.Empty;
		private string _sGoodsExtInfo = string.Empty;
		private int _iMultiple = 0;
		private int _iRewardMultiple = 0;

		public TRewardGoodsInfo() {
		}

		//properties
		public int iGoodsId {
            get { return _iGoodsId; }
            set { _iGoodsId = value; }
        }
        public int iGoodsCount {
            get { return _iGoodsCount; }
            set { _iGoodsCount = value; }
        }
        public string sGoodsName {
            get { return _sGoodsName; }
            set { _sGoodsName = value; }
        }
        public string sGoodsExtInfo {
            get { return _sGoodsExtInfo; }
            set { _sGoodsExtInfo = value; }
        }
        public int iMultiple {
            get { return _iMultiple; }
            set { _iMultiple = value; }
        }
        public int iRewardMultiple {
            get { return _iRewardMultiple; }
            set { _iRewardMultiple = value; }
        }

		/// <summary>
		/// Writes the fields in tag order 0 to 5. These tags must match the ones in ReadFrom, or a
		/// round trip will not restore each property.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(iGoodsId, 0);
			_os.Write(iGoodsCount, 1);
			_os.Write(sGoodsName, 2);
			_os.Write(sGoodsExtInfo, 3);
			_os.Write(iMultiple, 4);
			_os.Write(iRewardMultiple, 5);
		}

		public override void ReadFrom(JceInputStream _is) {
			iGoodsId = _is.Read(iGoodsId, 0, true);
			iGoodsCount = _is.Read(iGoodsCount, 1, true);
			sGoodsName = _is.Read(sGoodsName, 2, true);
			sGoodsExtInfo = _is.Read(sGoodsExtInfo, 3, true);
			// These two reads are the only ones in this struct that pass false for the required
			// flag. The current value, 0 on a new object, goes in as the default.
			iMultiple = _is.Read(iMultiple, 4, false);
			iRewardMultiple = _is.Read(iRewardMultiple, 5, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iGoodsId, "iGoodsId");
			_ds.Display(iGoodsCount, "iGoodsCount");
			_ds.Display(sGoodsName, "sGoodsName");
			_ds.Display(sGoodsExtInfo, "sGoodsExtInfo");
			_ds.Display(iMultiple, "iMultiple");
			_ds.Display(iRewardMultiple, "iRewardMultiple");
		}

    }
}
