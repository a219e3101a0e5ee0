/*
 * Reports an exchange outcome as four values under tags 0 to 3: result code, uiUin, a chip amount
 * and a money amount. Every read passes the flag as false, so any missing tag leaves its field at
 * its current value, which is 0 on a fresh object.
 */
namespace MiniGameProtoNewPineApple {
	public sealed class TCMD_PINEAPPLE_NOTIFY_EXCHANGE : Wup.Jce.JceStruct {
		private int _nResult = 0;

		public int nResult {
			get {
				return this._nResult;
			}
			set {
				this._nResult = value;
			}
		}

		private long _uiUin = 0L;

		public long uiUin {
			get {
				return this._uiUin;
			}
			set {
				this._uiUin = value;
			}
		}

		/// <summary>
		/// lChip and lMoney are separate 64-bit values, and nothing in this struct relates one to
		/// the other.
		/// </summary>
		private long _lChip = 0L;

		public long lChip {
			get {
				return this._lChip;
			}
			set {
				this._lChip = value;
			}
		}

		private long _lMoney = 0L;

		public long lMoney {
			get {
				return this._lMoney;
			}
			set {
				this._lMoney = value;
			}
		}

		public TCMD_PINEAPPLE_NOTIFY_EXCHANGE() {
		}

		/// <summary>
		/// Written in tag order 0 to 3, matching the order ReadFrom uses.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.nResult, 0);
			_os.Write(this.uiUin, 1);
			_os.Write(this.lChip, 2);
			_os.Write(this.lMoney, 3);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.nResult = _is.Read(this.nResult, 0, false);
			this.uiUin = _is.Read(this.uiUin, 1, false);
			this.lChip = _is.Read(this.lChip, 2, false);
			this.lMoney = _is.Read(this.lMoney, 3, false);
		}

		public override void Display(global::System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
			_disp.Display(this.nResult, "nResult");
			_disp.Display(this.uiUin, "uiUin");
			_disp.Display(this.lChip, "lChip");
			_disp.Display(this.lMoney, "lMoney");
		}
	}
}
