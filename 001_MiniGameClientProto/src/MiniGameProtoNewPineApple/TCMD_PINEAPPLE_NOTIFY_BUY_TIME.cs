/*
 * Reports the outcome of a time purchase: lUin, game id, result code, type, reason text and both
 * remaining-time values, under tags 0 to 6. Every read passes the flag as false, so each field
 * missing from the stream keeps its initializer value on a fresh object.
 */
namespace MiniGameProtoNewPineApple {
	public sealed class TCMD_PINEAPPLE_NOTIFY_BUY_TIME : Wup.Jce.JceStruct {
		/// <summary>
		/// Like every field here, lUin is written unconditionally under its tag, even when it still
		/// holds its initial value.
		/// </summary>
		private long _lUin = 0L;

		public long lUin {
			get {
				return this._lUin;
			}
			set {
				this._lUin = value;
			}
		}

		private int _iGameID = 0;

		public int iGameID {
			get {
				return this._iGameID;
			}
			set {
				this._iGameID = value;
			}
		}

		private int _iLeftTimeExtra = 0;

		public int iLeftTimeExtra {
			get {
				return this._iLeftTimeExtra;
			}
			set {
				this._iLeftTimeExtra = value;
			}
		}

		private int _iResult = 0;

		public int iResult {
			get {
				return this._iResult;
			}
			set {
				this._iResult = value;
			}
		}

		private int _iType = 0;

		public int iType {
			get {
				return this._iType;
			}
			set {
				this._iType = value;
			}
		}

		/// <summary>
		/// sReason starts as a non-null string literal, so tag 5 has a string value to write even
		/// when no reason was assigned.
		/// </summary>
		private string _sReason = "";

		public string sReason {
			get {
				return this._sReason;
			}
			set {
				this._sReason = value;
			}
		}

		private int _iLeftTime = 0;

		public int iLeftTime {
			get {
				return this._iLeftTime;
			}
			set {
				this._iLeftTime = value;
			}
		}

		public TCMD_PINEAPPLE_NOTIFY_BUY_TIME() {
		}

		/// <summary>
		/// Writes tags 0 to 6 in ascending order. iLeftTimeExtra sits at tag 2 and iLeftTime at tag
		/// 6, so the two timers are not adjacent on the wire.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.lUin, 0);
			_os.Write(this.iGameID, 1);
			_os.Write(this.iLeftTimeExtra, 2);
			_os.Write(this.iResult, 3);
			_os.Write(this.iType, 4);
			_os.Write(this.sReason, 5);
			_os.Write(this.iLeftTime, 6);
		}

		/// <summary>
		/// Example: a stream holding only tags 0 and 3 sets lUin and iResult. It leaves iGameID,
		/// iType, sReason and both timers at their initial values on a fresh object.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.lUin = _is.Read(this.lUin, 0, false);
			this.iGameID = _is.Read(this.iGameID, 1, false);
			this.iLeftTimeExtra = _is.Read(this.iLeftTimeExtra, 2, false);
			this.iResult = _is.Read(this.iResult, 3, false);
			this.iType = _is.Read(this.iType, 4, false);
			this.sReason = _is.Read(this.sReason, 5, false);
			this.iLeftTime = _is.Read(this.iLeftTime, 6, false);
		}

		public override void Display(global::System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
			_disp.Display(this.lUin, "lUin");
			_disp.Display(this.iGameID, "iGameID");
			_disp.Display(this.iLeftTimeExtra, "iLeftTimeExtra");
			_disp.Display(this.iResult, "iResult");
			_disp.Display(this.iType, "iType");
			_disp.Display(this.sReason, "sReason");
			_disp.Display(this.iLeftTime, "iLeftTime");
		}
	}
}
