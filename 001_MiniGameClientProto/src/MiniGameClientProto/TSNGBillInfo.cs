/*
 * Holds a list of TSNGRankInfo entries, two strings, timing values and two ints as a JCE struct
 * under tags 0 to 6. Tags 0 to 4 are required on read, and tags 5 and 6 are optional. The list is
 * an auto-property with no backing field, so it is null on a new object.
 */
#pragma warning disable 472,612,618
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

/// <summary>
/// 战局的详情
/// </summary>
namespace MiniGameClientProto {
	public sealed class TSNGBillInfo : JceStruct {
		private int _iWasteTime = 0;
		private long _lBeginGameTime = 0;
		private int _iZoneId = 0;
		private int _iHandCount = 0;
		private string _strBillId = string.Empty;
		private string _strGameName = string.Empty;

		public TSNGBillInfo() {
		}

		//properties
		public List<TSNGRankInfo> vecRankInfo { get; set; }
		public string strBillId {
            get { return _strBillId; }
            set { _strBillId = value; }
        }
        public string strGameName {
            get { return _strGameName; }
            set { _strGameName = value; }
        }
        public int iWasteTime {
            get { return _iWasteTime; }
            set { _iWasteTime = value; }
        }
        public long lBeginGameTime {
            get { return _lBeginGameTime; }
            set { _lBeginGameTime = value; }
        }
        public int iZoneId {
            get { return _iZoneId; }
            set { _iZoneId = value; }
        }
        public int iHandCount {
            get { return _iHandCount; }
            set { _iHandCount = value; }
        }

		public override void WriteTo(JceOutputStream _os) {
			_os.Write((object)vecRankInfo, 0);
			_os.Write(strBillId, 1);
			_os.Write(strGameName, 2);
			_os.Write(iWasteTime, 3);
			_os.Write(lBeginGameTime, 4);
			_os.Write(iZoneId, 5);
			_os.Write(iHandCount, 6);
		}

		public override void ReadFrom(JceInputStream _is) {
			vecRankInfo = (List<TSNGRankInfo>)_is.Read(vecRankInfo, 0, true);
			strBillId = _is.Read(strBillId, 1, true);
			strGameName = _is.Read(strGameName, 2, true);
			iWasteTime = _is.Read(iWasteTime, 3, true);
			lBeginGameTime = _is.Read(lBeginGameTime, 4, true);
			// The last two reads pass false for the required flag. The current value, 0 on a new
			// object, is the default handed in.
			iZoneId = _is.Read(iZoneId, 5, false);
			iHandCount = _is.Read(iHandCount, 6, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(vecRankInfo, "vecRankInfo");
			_ds.Display(strBillId, "strBillId");
			_ds.Display(strGameName, "strGameName");
			_ds.Display(iWasteTime, "iWasteTime");
			_ds.Display(lBeginGameTime, "lBeginGameTime");
			_ds.Display(iZoneId, "iZoneId");
			_ds.Display(iHandCount, "iHandCount");
		}

    }
}
