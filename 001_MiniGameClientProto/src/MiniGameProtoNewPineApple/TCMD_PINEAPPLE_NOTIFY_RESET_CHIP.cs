/*
 * Reports a chip reset as a result code, uUin and the chips left, under tags 0 to 2, and every
 * read passes the flag as false.
 */
namespace MiniGameProtoNewPineApple {
	public sealed class TCMD_PINEAPPLE_NOTIFY_RESET_CHIP : Wup.Jce.JceStruct {
		private int _nResult = 0;

		public int nResult {
			get {
				return this._nResult;
			}
			set {
				this._nResult = value;
			}
		}

		/// <summary>
		/// uUin and lChipLeft are longs initialized from the int literal 0, which widens to 0L.
		/// </summary>
		private long _uUin = 0;

		public long uUin {
			get {
				return this._uUin;
			}
			set {
				this._uUin = value;
			}
		}

		private long _lChipLeft = 0;

		public long lChipLeft {
			get {
				return this._lChipLeft;
			}
			set {
				this._lChipLeft = value;
			}
		}

		public TCMD_PINEAPPLE_NOTIFY_RESET_CHIP() {
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.nResult, 0);
			_os.Write(this.uUin, 1);
			_os.Write(this.lChipLeft, 2);
		}

		/// <summary>
		/// Example: a stream holding only tag 2 with the value 500 sets lChipLeft to 500 and leaves
		/// nResult and uUin at 0 on a fresh object.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.nResult = _is.Read(this.nResult, 0, false);
			this.uUin = _is.Read(this.uUin, 1, false);
			this.lChipLeft = _is.Read(this.lChipLeft, 2, false);
		}

		public override void Display(global::System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
			_disp.Display(this.nResult, "nResult");
			_disp.Display(this.uUin, "uUin");
			_disp.Display(this.lChipLeft, "lChipLeft");
		}
	}
}
