/*
 * Sends a list of int card values under tag 0, which is read with the flag true. The list field is
 * declared after the methods and starts null.
 */
namespace MiniGameProtoNewPineApple {
	public sealed class TCMD_PINEAPPLE_REQUEST_DEAL : Wup.Jce.JceStruct {
		public TCMD_PINEAPPLE_REQUEST_DEAL() {
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			// The object cast routes the list to the general Write overload.
			_os.Write((object)this.vecPokers, 0);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.vecPokers = (global::System.Collections.Generic.List<int>)_is.Read(this.vecPokers, 0, true);
		}

		public override void Display(global::System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
			_disp.Display(this.vecPokers, "vecPokers");
		}

		private global::System.Collections.Generic.List<int> _vecPokers;

		public global::System.Collections.Generic.List<int> vecPokers {
			get {
				return this._vecPokers;
			}
			set {
				this._vecPokers = value;
			}
		}
	}
}
