/*
 * Reports the outcome of a fantasy-mode placement: a result code, a nested TPlaceCardResult and
 * two bust flags. stPlaceResult is declared first but goes on the wire under tag 1, after nResult
 * at tag 0. All four tags are read with the flag false.
 */
namespace MiniGameProtoNewPineApple {
	public sealed class TCMD_PINEAPPLE_NOTIFY_FANTASY_PLACE_RESULT : Wup.Jce.JceStruct {
		private global::MiniGameProtoNewPineApple.TPlaceCardResult _stPlaceResult;

		public global::MiniGameProtoNewPineApple.TPlaceCardResult stPlaceResult {
			get {
				return this._stPlaceResult;
			}
			set {
				this._stPlaceResult = value;
			}
		}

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
		/// bMiddleBust and bTailBust are independent flags under tags 2 and 3. Both start false,
		/// and a fresh object still reports false when the stream omits them.
		/// </summary>
		private bool _bMiddleBust = false;

		public bool bMiddleBust {
			get {
				return this._bMiddleBust;
			}
			set {
				this._bMiddleBust = value;
			}
		}

		private bool _bTailBust = false;

		public bool bTailBust {
			get {
				return this._bTailBust;
			}
			set {
				this._bTailBust = value;
			}
		}

		public TCMD_PINEAPPLE_NOTIFY_FANTASY_PLACE_RESULT() {
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.nResult, 0);
			// The JceStruct cast selects the nested-struct overload. stPlaceResult stays null on a
			// fresh object until assigned.
			_os.Write((Wup.Jce.JceStruct)this.stPlaceResult, 1);
			_os.Write(this.bMiddleBust, 2);
			_os.Write(this.bTailBust, 3);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.nResult = _is.Read(this.nResult, 0, false);
			// When tag 1 is absent, the current stPlaceResult comes back, so a null field stays
			// null and a reused object keeps its earlier result.
			this.stPlaceResult = (global::MiniGameProtoNewPineApple.TPlaceCardResult)_is.Read(this.stPlaceResult, 1, false);
			this.bMiddleBust = _is.Read(this.bMiddleBust, 2, false);
			this.bTailBust = _is.Read(this.bTailBust, 3, false);
		}

		public override void Display(global::System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
			_disp.Display(this.nResult, "nResult");
			_disp.Display(this.stPlaceResult, "stPlaceResult");
			_disp.Display(this.bMiddleBust, "bMiddleBust");
			_disp.Display(this.bTailBust, "bTailBust");
		}
	}
}
