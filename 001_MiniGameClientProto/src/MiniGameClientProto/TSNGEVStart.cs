/*
 * Carries two ints and a long as a JCE struct under tags 0 to 2. The two ints are required on
 * read, while lAllAvgChip at tag 2 is optional, the same tag and required flag it has in
 * TSNGEVRankInfo.
 */
#pragma warning disable 472,612,618
using System.Text;
using Wup.Jce;

/// <summary>
/// 开赛信息
/// </summary>
namespace MiniGameClientProto {
	public sealed class TSNGEVStart : JceStruct {
		private int _iPlayerNum = 0;
		private int _iChipCount = 0;
		private long _lAllAvgChip = 0;

		public TSNGEVStart() {
		}

		//properties
		public int iPlayerNum {
            get { return _iPlayerNum; }
            set { _iPlayerNum = value; }
        }
        public int iChipCount {
            get { return _iChipCount; }
            set { _iChipCount = value; }
        }
        public long lAllAvgChip {
            get { return _lAllAvgChip; }
            set { _lAllAvgChip = value; }
        }

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(iPlayerNum, 0);
			_os.Write(iChipCount, 1);
			_os.Write(lAllAvgChip, 2);
		}

		public override void ReadFrom(JceInputStream _is) {
			iPlayerNum = _is.Read(iPlayerNum, 0, true);
			iChipCount = _is.Read(iChipCount, 1, true);
			// The required flag is false here, and the current value, 0 on a new object, is passed
			// in as the default.
			lAllAvgChip = _is.Read(lAllAvgChip, 2, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iPlayerNum, "iPlayerNum");
			_ds.Display(iChipCount, "iChipCount");
			_ds.Display(lAllAvgChip, "lAllAvgChip");
		}

    }
}
