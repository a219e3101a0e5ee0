/*
 * Holds the outcome of a card placement: a result code, per-player placement results, the next
 * chair, a round-over flag and two timers. WriteTo and ReadFrom use tags 0 to 5. The first four
 * are read as required and the two timers as optional, so a stream without the timers leaves them
 * at their current values.
 */
namespace MiniGameProtoNewPineApple {
	public sealed class TCMD_NOTIFY_PLACE_CARD : Wup.Jce.JceStruct {
		private int _nResult = 0;

		public int nResult {
			get {
				return this._nResult;
			}
			set {
				this._nResult = value;
			}
		}

		private global::System.Collections.Generic.List<MiniGameProtoNewPineApple.TPlaceCardResult> _vecPlayerResult;

		public global::System.Collections.Generic.List<MiniGameProtoNewPineApple.TPlaceCardResult> vecPlayerResult {
			get {
				return this._vecPlayerResult;
			}
			set {
				this._vecPlayerResult = value;
			}
		}

		private int _nNextChair = 0;

		public int nNextChair {
			get {
				return this._nNextChair;
			}
			set {
				this._nNextChair = value;
			}
		}

		/// <summary>
		/// bRoundOver is written and read through the bool overloads under tag 3, and that tag is
		/// required.
		/// </summary>
		private bool _bRoundOver = false;

		public bool bRoundOver {
			get {
				return this._bRoundOver;
			}
			set {
				this._bRoundOver = value;
			}
		}

		/// <summary>
		/// iLeftTimeExtra takes tag 4, ahead of iLeftTime at tag 5. TCMD_NOTIFY_PINEAPPLE_VIEW_INFO
		/// uses the reverse order (15 and 16). The tags decide how each value is matched, not the
		/// field names.
		/// </summary>
		private int _iLeftTimeExtra = 0;

		public int iLeftTimeExtra {
			get {
				return this._iLeftTimeExtra;
			}
			set {
				this._iLeftTimeExtra = value;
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

		public TCMD_NOTIFY_PLACE_CARD() {
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.nResult, 0);
			_os.Write((object)this.vecPlayerResult, 1);
			_os.Write(this.nNextChair, 2);
			_os.Write(this.bRoundOver, 3);
			_os.Write(this.iLeftTimeExtra, 4);
			_os.Write(this.iLeftTime, 5);
		}

		/// <summary>
		/// Reads run in the same ascending tag order as WriteTo. Tags 0 to 3 carry the true flag,
		/// so they are not quietly defaulted.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.nResult = _is.Read(this.nResult, 0, true);
			this.vecPlayerResult = (global::System.Collections.Generic.List<MiniGameProtoNewPineApple.TPlaceCardResult>)_is.Read(this.vecPlayerResult, 1, true);
			this.nNextChair = _is.Read(this.nNextChair, 2, true);
			this.bRoundOver = _is.Read(this.bRoundOver, 3, true);
			this.iLeftTimeExtra = _is.Read(this.iLeftTimeExtra, 4, false);
			this.iLeftTime = _is.Read(this.iLeftTime, 5, false);
		}

		public override void Display(global::System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
			_disp.Display(this.nResult, "nResult");
			_disp.Display(this.vecPlayerResult, "vecPlayerResult");
			_disp.Display(this.nNextChair, "nNextChair");
			_disp.Display(this.bRoundOver, "bRoundOver");
			_disp.Display(this.iLeftTimeExtra, "iLeftTimeExtra");
			_disp.Display(this.iLeftTime, "iLeftTime");
		}
	}
}
