/*
 * Carries one message as a JCE struct of five fields under tags 0 to 4: a long, an int and three
 * strings. WriteTo and ReadFrom walk the tags in the same order, and every tag is marked required
 * on read.
 */
#pragma warning disable 472,612,618
using System.Text;
using Wup.Jce;

/// <summary>
/// TRandomTaskMsg
/// </summary>
namespace MiniGameClientProto {
	public sealed class TRandomTaskMsg : JceStruct {
		/// <summary>
		/// Declared long, so WriteTo picks the long overload of Write for tag 0. Changing its type
		/// changes which overload encodes it.
		/// </summary>
		private long _lUin = 0;
		private int _iGameID = 0;
		/// <summary>
		/// The string fields start as empty strings rather than null, so a new instance has a value
		/// for every tag.
		/// </summary>
		private string _sPicURL = string.Empty;
		private string _sTaskDesc = string.Empty;
		private string _sTaskName = string.Empty;

		public TRandomTaskMsg() {
		}

		//properties
		public long lUin {
            get { return _lUin; }
            set { _lUin = value; }
        }
        public int iGameID {
            get { return _iGameID; }
            set { _iGameID = value; }
        }
        public string sPicURL {
            get { return _sPicURL; }
            set { _sPicURL = value; }
        }
        public string sTaskDesc {
            get { return _sTaskDesc; }
            set { _sTaskDesc = value; }
        }
        public string sTaskName {
            get { return _sTaskName; }
            set { _sTaskName = value; }
        }

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(lUin, 0);
			_os.Write(iGameID, 1);
			_os.Write(sPicURL, 2);
			_os.Write(sTaskDesc, 3);
			_os.Write(sTaskName, 4);
		}

		public override void ReadFrom(JceInputStream _is) {
			lUin = _is.Read(lUin, 0, true);
			iGameID = _is.Read(iGameID, 1, true);
			sPicURL = _is.Read(sPicURL, 2, true);
			sTaskDesc = _is.Read(sTaskDesc, 3, true);
			sTaskName = _is.Read(sTaskName, 4, true);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lUin, "lUin");
			_ds.Display(iGameID, "iGameID");
			_ds.Display(sPicURL, "sPicURL");
			_ds.Display(sTaskDesc, "sTaskDesc");
			_ds.Display(sTaskName, "sTaskName");
		}

    }
}
