/*
 * Carries a single long uUin under tag 0, serialized by WriteTo, parsed by ReadFrom and printed
 * with its label by Display.
 */
namespace MiniGameProtoNewPineApple {
	public sealed class TCMD_PINEAPPLE_NOTIFY_USER_READY : Wup.Jce.JceStruct {
		private long _uUin = 0L;

		public long uUin {
			get {
				return this._uUin;
			}
			set {
				this._uUin = value;
			}
		}

		public TCMD_PINEAPPLE_NOTIFY_USER_READY() {
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.uUin, 0);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			// The read passes the flag true, so tag 0 is expected in every stream parsed into this
			// struct.
			this.uUin = _is.Read(this.uUin, 0, true);
		}

		public override void Display(global::System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
			_disp.Display(this.uUin, "uUin");
		}
	}
}
