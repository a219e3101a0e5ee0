/*
 * Sends one long cost value under tag 0. It is read with the flag false, so an absent tag leaves
 * lCostVal at its current value, 0 on a fresh object.
 */
namespace MiniGameProtoNewPineApple {
	public sealed class TCMD_PINEAPPLE_REQUEST_EXCHANGE : Wup.Jce.JceStruct {
		private long _lCostVal = 0L;

		public long lCostVal {
			get {
				return this._lCostVal;
			}
			set {
				this._lCostVal = value;
			}
		}

		public TCMD_PINEAPPLE_REQUEST_EXCHANGE() {
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.lCostVal, 0);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.lCostVal = _is.Read(this.lCostVal, 0, false);
		}

		public override void Display(global::System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
			_disp.Display(this.lCostVal, "lCostVal");
		}
	}
}
