/*
 * Describes a room as a JCE struct of a short id, a name and a player count under tags 0 to 2, all
 * required on read.
 */
#pragma warning disable 472,612,618
using System.Text;
using Wup.Jce;

/// <summary>
/// TRoomInfo
/// </summary>
namespace MiniGameClientProto {
	public sealed class TRoomInfo : JceStruct {
		private short _nRoomID = 0;
		/// <summary>
		/// This field is declared before the name, but wire order comes from the tags in WriteTo
		/// and ReadFrom: the name is tag 1 and this count is tag 2. Reordering the declarations
		/// changes nothing on the wire.
		/// </summary>
		private int _iPlayerNumOfRoom = 0;
		private string _strRoomName = string.Empty;

		public TRoomInfo() {
		}

		//properties
		public short nRoomID {
            get { return _nRoomID; }
            set { _nRoomID = value; }
        }
        public string strRoomName {
            get { return _strRoomName; }
            set { _strRoomName = value; }
        }
        public int iPlayerNumOfRoom {
            get { return _iPlayerNumOfRoom; }
            set { _iPlayerNumOfRoom = value; }
        }

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(nRoomID, 0);
			_os.Write(strRoomName, 1);
			_os.Write(iPlayerNumOfRoom, 2);
		}

		public override void ReadFrom(JceInputStream _is) {
			nRoomID = _is.Read(nRoomID, 0, true);
			strRoomName = _is.Read(strRoomName, 1, true);
			iPlayerNumOfRoom = _is.Read(iPlayerNumOfRoom, 2, true);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(nRoomID, "nRoomID");
			_ds.Display(strRoomName, "strRoomName");
			_ds.Display(iPlayerNumOfRoom, "iPlayerNumOfRoom");
		}

    }
}
