/*
 * Carries one start countdown value under tag 0, which is written, read with the flag false, and
 * displayed.
 */
namespace MiniGameProtoNewPineApple {
	public sealed class TCMD_PINEAPPLE_NOTIFY_PRE_START : Wup.Jce.JceStruct {
		/// <summary>
		/// Starts at -1 rather than 0. A stream without tag 0 therefore leaves -1, which differs
		/// from an explicitly sent 0.
		/// </summary>
		private int _iStartCountDownTime = -1;

		public int iStartCountDownTime {
			get {
				return this._iStartCountDownTime;
			}
			set {
				this._iStartCountDownTime = value;
			}
		}

		public TCMD_PINEAPPLE_NOTIFY_PRE_START() {
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.iStartCountDownTime, 0);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.iStartCountDownTime = _is.Read(this.iStartCountDownTime, 0, false);
		}

		public override void Display(global::System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
			_disp.Display(this.iStartCountDownTime, "iStartCountDownTime");
		}
	}
}
