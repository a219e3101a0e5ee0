/*
 * Holds seven integer fields that travel together as one JCE struct, written and read under tags 0
 * through 6 in declaration order. WriteTo and ReadFrom must give each field the same tag, or a
 * value read back lands in the wrong property. Display prints the same fields by name.
 */
#pragma warning disable 472,612,618
using System.Text;
using Wup.Jce;

/// <summary>
/// TProfile
/// </summary>
namespace MiniGameClientProto {
	public sealed class TProfile : JceStruct {
		private int _vpip = 0;
		private int _pfr = 0;
		private int _af = 0;
		private int _cb = 0;
		private int _wtsd = 0;
		private int _bb = 0;
		private int _win = 0;

		public TProfile() {
		}

		//properties
		public int vpip {
            get { return _vpip; }
            set { _vpip = value; }
        }
        public int pfr {
            get { return _pfr; }
            set { _pfr = value; }
        }
        public int af {
            get { return _af; }
            set { _af = value; }
        }
        public int cb {
            get { return _cb; }
            set { _cb = value; }
        }
        public int wtsd {
            get { return _wtsd; }
            set { _wtsd = value; }
        }
        public int bb {
            get { return _bb; }
            set { _bb = value; }
        }
        public int win {
            get { return _win; }
            set { _win = value; }
        }

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(vpip, 0);
			_os.Write(pfr, 1);
			_os.Write(af, 2);
			_os.Write(cb, 3);
			_os.Write(wtsd, 4);
			_os.Write(bb, 5);
			_os.Write(win, 6);
		}

		/// <summary>
		/// Tags 0 to 5 are read as required, but win at tag 6 passes false for the required flag.
		/// The field's current value, 0 on a new object, is passed in as the default for each read.
		/// </summary>
		public override void ReadFrom(JceInputStream _is) {
			vpip = _is.Read(vpip, 0, true);
			pfr = _is.Read(pfr, 1, true);
			af = _is.Read(af, 2, true);
			cb = _is.Read(cb, 3, true);
			wtsd = _is.Read(wtsd, 4, true);
			bb = _is.Read(bb, 5, true);
			win = _is.Read(win, 6, false);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(vpip, "vpip");
			_ds.Display(pfr, "pfr");
			_ds.Display(af, "af");
			_ds.Display(cb, "cb");
			_ds.Display(wtsd, "wtsd");
			_ds.Display(bb, "bb");
			_ds.Display(win, "win");
		}

    }
}
