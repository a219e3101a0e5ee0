/*
 * Requests a time purchase with uItemID, lCostCount and three strings (sPayToken, sToken, sPf)
 * under tags 0 to 4. All five reads pass the flag false, and each string field starts as a
 * non-null literal.
 */
namespace MiniGameProtoNewPineApple {
	public sealed class TCMD_PINEAPPLE_REQUEST_BUY_TIME : Wup.Jce.JceStruct {
		private long _uItemID = 0L;

		public long uItemID {
			get {
				return this._uItemID;
			}
			set {
				this._uItemID = value;
			}
		}

		/// <summary>
		/// lCostCount is declared int, so it goes through the int overloads of Write and Read under
		/// tag 1.
		/// </summary>
		private int _lCostCount = 0;

		public int lCostCount {
			get {
				return this._lCostCount;
			}
			set {
				this._lCostCount = value;
			}
		}

		private string _sPayToken = "";

		public string sPayToken {
			get {
				return this._sPayToken;
			}
			set {
				this._sPayToken = value;
			}
		}

		private string _sToken = "";

		public string sToken {
			get {
				return this._sToken;
			}
			set {
				this._sToken = value;
			}
		}

		private string _sPf = "";

		public string sPf {
			get {
				return this._sPf;
			}
			set {
				this._sPf = value;
			}
		}

		public TCMD_PINEAPPLE_REQUEST_BUY_TIME() {
		}

		/// <summary>
		/// Write order 0 to 4 matches ReadFrom. Renumbering any tag breaks decoding by a peer that
		/// still expects the old number.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.uItemID, 0);
			_os.Write(this.lCostCount, 1);
			_os.Write(this.sPayToken, 2);
			_os.Write(this.sToken, 3);
			_os.Write(this.sPf, 4);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.uItemID = _is.Read(this.uItemID, 0, false);
			this.lCostCount = _is.Read(this.lCostCount, 1, false);
			this.sPayToken = _is.Read(this.sPayToken, 2, false);
			this.sToken = _is.Read(this.sToken, 3, false);
			this.sPf = _is.Read(this.sPf, 4, false);
		}

		public override void Display(global::System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
			_disp.Display(this.uItemID, "uItemID");
			_disp.Display(this.lCostCount, "lCostCount");
			_disp.Display(this.sPayToken, "sPayToken");
			_disp.Display(this.sToken, "sToken");
			_disp.Display(this.sPf, "sPf");
		}
	}
}
