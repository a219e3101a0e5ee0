/*
 * Wraps a single int result code under tag 0, which WriteTo serializes, ReadFrom parses with the
 * flag true, and Display prints.
 */
namespace MiniGameProtoNewPineApple {
	public sealed class TCMD_PINEAPPLE_NOTIFY_DEAL : Wup.Jce.JceStruct {
		private int _nResult = 0;

		public int nResult {
			get {
				return this._nResult;
			}
			set {
				this._nResult = value;
			}
		}

		public TCMD_PINEAPPLE_NOTIFY_DEAL() {
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.nResult, 0);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			// The true flag means a stream without tag 0 is not treated as a silent 0.
			this.nResult = _is.Read(this.nResult, 0, true);
		}

		public override void Display(global::System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
			_disp.Display(this.nResult, "nResult");
		}
	}
}
