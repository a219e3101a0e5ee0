/*
 * Carries a short count, a list of TSNGRankInfo and a long as a JCE struct under tags 0 to 2. The
 * count and the list are required on read, while lAllAvgChip at tag 2 is optional.
 */
#pragma warning disable 472,612,618
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

/// <summary>
/// 其他玩家更新排名信息
/// </summary>
namespace MiniGameClientProto {
	public sealed class TSNGEVRankInfo : JceStruct {
		private short _nLeftPlayerCount = 0;
		private long _lAllAvgChip = 0;

		public TSNGEVRankInfo() {
		}

		//properties
		public short nLeftPlayerCount {
            get { return _nLeftPlayerCount; }
            set { _nLeftPlayerCount = value; }
        }
        /// <summary>
        /// This auto-property has no backing field, so it is null on a new object. It is written at
        /// tag 1, between the two scalar fields.
        /// </summary>
        public List<TSNGRankInfo> vecRankInfo { get; set; }
        public long lAllAvgChip {
            get { return _lAllAvgChip; }
            set { _lAllAvgChip = value; }
        }

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(nLeftPlayerCount, 0);
			_os.Write((object)vecRankInfo, 1);
			_os.Write(lAllAvgChip, 2);
		}

		public override void ReadFrom(JceInputStream _is) {
			nLeftPlayerCount = _is.Read(nLeftPlayerCount, 0, true);
			vecRankInfo = (List<TSNGRankInfo>)_is.Read(vecRankInfo, 1, true);
			lAllAvgChip = _is.Read(lAllAvgChip, 2, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(nLeftPlayerCount, "nLeftPlayerCount");
			_ds.Display(vecRankInfo, "vecRankInfo");
			_ds.Display(lAllAvgChip, "lAllAvgChip");
		}

    }
}
