/*
 * Packs one room event as a JCE struct under tags 0 to 7: four numeric ids, a nested TPlayerInfo,
 * a byte list, a nested TPlayerItemList and a string. Tags 0 to 5 are required on read, and tags 6
 * and 7 are optional. The nested structs and the list start as null until set or read, while the
 * string starts empty.
 */
#pragma warning disable 472,612,618
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

/// <summary>
/// TRoomEvent
/// </summary>
namespace MiniGameClientProto {
	public sealed class TRoomEvent : JceStruct {
		private short _nEventID = 0;
		private int _iEvnetSeq = 0;
		private short _nTableID = 0;
		private short _nSeatID = 0;
		private TPlayerInfo _stActPlayer = null;
		private List<byte> _vecOptValue = null;
		private TPlayerItemList _stItemInfo = null;
		private string _sCurRoundTag = string.Empty;

		public TRoomEvent() {
		}

		//properties
		public short nEventID {
            get { return _nEventID; }
            set { _nEventID = value; }
        }
        public int iEvnetSeq {
            get { return _iEvnetSeq; }
            set { _iEvnetSeq = value; }
        }
        public short nTableID {
            get { return _nTableID; }
            set { _nTableID = value; }
        }
        public short nSeatID {
            get { return _nSeatID; }
            set { _nSeatID = value; }
        }
        public TPlayerInfo stActPlayer {
			get { return _stActPlayer; }
			set { _stActPlayer = value; }
		}
        public List<byte> vecOptValue {
            get { return _vecOptValue; }
            set { _vecOptValue = value; }
        }
        public TPlayerItemList stItemInfo {
            get { return _stItemInfo; }
            set { _stItemInfo = value; }
        }
        public string sCurRoundTag {
            get { return _sCurRoundTag; }
            set { _sCurRoundTag = value; }
        }

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(nEventID, 0);
			_os.Write(iEvnetSeq, 1);
			_os.Write(nTableID, 2);
			_os.Write(nSeatID, 3);
			// Casting to JceStruct picks the Write overload for nested structs, which both nested
			// values at tags 4 and 6 use. The byte list at tag 5 is cast to object instead.
			_os.Write((JceStruct)stActPlayer, 4);
			_os.Write((object)vecOptValue, 5);
			_os.Write((JceStruct)stItemInfo, 6);
			_os.Write(sCurRoundTag, 7);
		}

		public override void ReadFrom(JceInputStream _is) {
			nEventID = _is.Read(nEventID, 0, true);
			iEvnetSeq = _is.Read(iEvnetSeq, 1, true);
			nTableID = _is.Read(nTableID, 2, true);
			nSeatID = _is.Read(nSeatID, 3, true);
			// Read's result is cast back to the concrete class. The current value, null on a new
			// object, is passed as the first argument.
			stActPlayer = (TPlayerInfo)_is.Read(stActPlayer, 4, true);
			vecOptValue = (List<byte>)_is.Read(vecOptValue, 5, true);
			stItemInfo = (TPlayerItemList)_is.Read(stItemInfo, 6, false);
			sCurRoundTag = _is.Read(sCurRoundTag, 7, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(nEventID, "nEventID");
			_ds.Display(iEvnetSeq, "iEvnetSeq");
			_ds.Display(nTableID, "nTableID");
			_ds.Display(nSeatID, "nSeatID");
			_ds.Display(stActPlayer, "stActPlayer");
			_ds.Display(vecOptValue, "vecOptValue");
			_ds.Display(stItemInfo, "stItemInfo");
			_ds.Display(sCurRoundTag, "sCurRoundTag");
		}

    }
}
