/*
 * Carries ten fields as a JCE struct under tags 0 to 9: numeric values, a list of
 * TRewardGoodsInfo, a list of TSNGPlayerRankInfo, then three counts. Tags 0 to 5 are required on
 * read, and tags 6 to 9 are optional. The two lists are auto-properties, null on a new object, and
 * sit between the scalar fields in tag order, so WriteTo and ReadFrom must keep tags 5 and 6 on
 * the lists.
 */
#pragma warning disable 472,612,618
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

/// <summary>
/// 玩家找死出局
/// </summary>
namespace MiniGameClientProto {
	public sealed class TSNGEVOut : JceStruct {
		private long _lUin = 0;
		private short _nOutReason = 0;
		private long _lMoney = 0;
		private int _iChip = 0;
		private int _iPlace = 0;
		private int _iWasteTime = 0;
		private int _iOutUserNum = 0;
		private short _nLeftPlayerCount = 0;

		public TSNGEVOut() {
		}

		//properties
		public long lUin {
            get { return _lUin; }
            set { _lUin = value; }
        }
        public short nOutReason {
            get { return _nOutReason; }
            set { _nOutReason = value; }
        }
        public long lMoney {
            get { return _lMoney; }
            set { _lMoney = value; }
        }
        public int iChip {
            get { return _iChip; }
            set { _iChip = value; }
        }
        public int iPlace {
            get { return _iPlace; }
            set { _iPlace = value; }
        }
        /// <summary>
        /// This list is tag 5, the last required field; vecOutUserInfo at tag 6 and everything
        /// after it is optional.
        /// </summary>
        public List<TRewardGoodsInfo> vecGoodsInfo { get; set; }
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

		/// <summary>
		/// lMoney is long and iChip is int, so each goes through its own Write overload; changing
		/// either type changes how that tag is encoded.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(lUin, 0);
			_os.Write(nOutReason, 1);
			_os.Write(lMoney, 2);
			_os.Write(iChip, 3);
			_os.Write(iPlace, 4);
			_os.Write((object)vecGoodsInfo, 5);
			_os.Write((object)vecOutUserInfo, 6);
			_os.Write(iWasteTime, 7);
			_os.Write(iOutUserNum, 8);
			_os.Write(nLeftPlayerCount, 9);
		}

		public override void ReadFrom(JceInputStream _is) {
			lUin = _is.Read(lUin, 0, true);
			nOutReason = _is.Read(nOutReason, 1, true);
			lMoney = _is.Read(lMoney, 2, true);
			iChip = _is.Read(iChip, 3, true);
			iPlace = _is.Read(iPlace, 4, true);
			vecGoodsInfo = (List<TRewardGoodsInfo>)_is.Read(vecGoodsInfo, 5, true);
			// This is the first optional read. The current value is passed as the default: null
			// for this list and 0 for the counts below on a new object.
			vecOutUserInfo = (List<TSNGPlayerRankInfo>)_is.Read(vecOutUserInfo, 6, false);
			iWasteTime = _is.Read(iWasteTime, 7, false);
			iOutUserNum = _is.Read(iOutUserNum, 8, false);
			nLeftPlayerCount = _is.Read(nLeftPlayerCount, 9, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lUin, "lUin");
			_ds.Display(nOutReason, "nOutReason");
			_ds.Display(lMoney, "lMoney");
			_ds.Display(iChip, "iChip");
			_ds.Display(iPlace, "iPlace");
			_ds.Display(vecGoodsInfo, "vecGoodsInfo");
			_ds.Display(vecOutUserInfo, "vecOutUserInfo");
			_ds.Display(iWasteTime, "iWasteTime");
			_ds.Display(iOutUserNum, "iOutUserNum");
			_ds.Display(nLeftPlayerCount, "nLeftPlayerCount");
		}

    }
}
