/*
 * Carries three lists, of TSNGRankInfo, TRewardInfo and TSNGPlayerRankInfo, plus three counts as a
 * JCE struct under tags 0 to 5. Only the first two lists are required on read; the third list and
 * all three counts are optional. The lists are auto-properties and are null on a new object, while
 * the counts start at 0.
 */
#pragma warning disable 472,612,618
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

/// <summary>
/// TSNGEVFinish
/// </summary>
namespace MiniGameClientProto {
	public sealed class TSNGEVFinish : JceStruct {
		private int _iWasteTime = 0;
		private int _iOutUserNum = 0;
		private short _nLeftPlayerCount = 0;

		public TSNGEVFinish() {
		}

		//properties
		public List<TSNGRankInfo> vecRankInfo { get; set; }
		public List<TRewardInfo> vecRewardInfo { get; set; }
		public List<TSNGPlayerRankInfo> vecOutUserInfo { get; set; }
		public int iWasteTime {
            get { return _iWasteTime; }
            set { _iWasteTime = value; }
        }
        public int iOutUserNum {
            get { return _iOutUserNum; }
            set { _iOutUserNum = value; }
        }
        public short nLeftPlayerCount {
            get { return _nLeftPlayerCount; }
            set { _nLeftPlayerCount = value; }
        }

		public override void WriteTo(JceOutputStream _os) {
			// Each list is cast to object so that it goes through the general Write overload.
			_os.Write((object)vecRankInfo, 0);
			_os.Write((object)vecRewardInfo, 1);
			_os.Write((object)vecOutUserInfo, 2);
			_os.Write(iWasteTime, 3);
			_os.Write(iOutUserNum, 4);
			_os.Write(nLeftPlayerCount, 5);
		}

		public override void ReadFrom(JceInputStream _is) {
			vecRankInfo = (List<TSNGRankInfo>)_is.Read(vecRankInfo, 0, true);
			vecRewardInfo = (List<TRewardInfo>)_is.Read(vecRewardInfo, 1, true);
			// From here on every read passes false for the required flag, so only tags 0 and 1
			// must be present. The remaining fields get their current values as defaults.
			vecOutUserInfo = (List<TSNGPlayerRankInfo>)_is.Read(vecOutUserInfo, 2, false);
			iWasteTime = _is.Read(iWasteTime, 3, false);
			iOutUserNum = _is.Read(iOutUserNum, 4, false);
			nLeftPlayerCount = _is.Read(nLeftPlayerCount, 5, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(vecRankInfo, "vecRankInfo");
			_ds.Display(vecRewardInfo, "vecRewardInfo");
			_ds.Display(vecOutUserInfo, "vecOutUserInfo");
			_ds.Display(iWasteTime, "iWasteTime");
			_ds.Display(iOutUserNum, "iOutUserNum");
			_ds.Display(nLeftPlayerCount, "nLeftPlayerCount");
		}

    }
}
