/*
 * Holds a full snapshot of a pineapple table: seat positions, ante, round, per-player lists, the
 * current cards and timers, plus a nested table-info struct. WriteTo emits the seventeen fields
 * under tags 0 to 16 in ascending order, ReadFrom reads them back under the same tags, and Display
 * prints each with its label. Tags 0 to 11 are read with the flag set to true and tags 12 to 16
 * with it set to false. A stream carrying only the first twelve tags therefore still fills this
 * object, while the last five fields keep whatever they held before the read.
 */
namespace MiniGameProtoNewPineApple {
	public sealed class TCMD_NOTIFY_PINEAPPLE_VIEW_INFO : Wup.Jce.JceStruct {
		/// <summary>
		/// Scalar fields start at 0, so an object built with the empty constructor serializes zeros
		/// for any value not set.
		/// </summary>
		private int _nClientActionDuration = 0;

		public int nClientActionDuration {
			get {
				return this._nClientActionDuration;
			}
			set {
				this._nClientActionDuration = value;
			}
		}

		/// <summary>
		/// List fields have no initializer and stay null until a caller assigns them or ReadFrom
		/// fills them.
		/// </summary>
		private global::System.Collections.Generic.List<MiniGameProtoNewPineApple.TPlayerInfo> _vecPlayers;

		public global::System.Collections.Generic.List<MiniGameProtoNewPineApple.TPlayerInfo> vecPlayers {
			get {
				return this._vecPlayers;
			}
			set {
				this._vecPlayers = value;
			}
		}

		private int _iActionChair = 0;

		public int iActionChair {
			get {
				return this._iActionChair;
			}
			set {
				this._iActionChair = value;
			}
		}

		private int _iButtonChair = 0;

		public int iButtonChair {
			get {
				return this._iButtonChair;
			}
			set {
				this._iButtonChair = value;
			}
		}

		/// <summary>
		/// lAnte is the one 64-bit scalar here and goes through the long overloads under tag 4.
		/// </summary>
		private long _lAnte = 0;

		public long lAnte {
			get {
				return this._lAnte;
			}
			set {
				this._lAnte = value;
			}
		}

		private int _iTablePoint = 0;

		public int iTablePoint {
			get {
				return this._iTablePoint;
			}
			set {
				this._iTablePoint = value;
			}
		}

		private global::System.Collections.Generic.List<MiniGameProtoNewPineApple.TPlaceCardResult> _vecPlaceCardResult;

		public global::System.Collections.Generic.List<MiniGameProtoNewPineApple.TPlaceCardResult> vecPlaceCardResult {
			get {
				return this._vecPlaceCardResult;
			}
			set {
				this._vecPlaceCardResult = value;
			}
		}

		private int _iRound = 0;

		public int iRound {
			get {
				return this._iRound;
			}
			set {
				this._iRound = value;
			}
		}

		private int _iCurrentActionChair = 0;

		public int iCurrentActionChair {
			get {
				return this._iCurrentActionChair;
			}
			set {
				this._iCurrentActionChair = value;
			}
		}

		private global::System.Collections.Generic.List<MiniGameProtoNewPineApple.TPlayerActionTime> _vecPlayerActionTime;

		public global::System.Collections.Generic.List<MiniGameProtoNewPineApple.TPlayerActionTime> vecPlayerActionTime {
			get {
				return this._vecPlayerActionTime;
			}
			set {
				this._vecPlayerActionTime = value;
			}
		}

		private global::System.Collections.Generic.List<int> _vecCurrentCards;

		public global::System.Collections.Generic.List<int> vecCurrentCards {
			get {
				return this._vecCurrentCards;
			}
			set {
				this._vecCurrentCards = value;
			}
		}

		private global::System.Collections.Generic.List<MiniGameProtoNewPineApple.TPlayerCardInfo> _vecPlayerCardInfo;

		public global::System.Collections.Generic.List<MiniGameProtoNewPineApple.TPlayerCardInfo> vecPlayerCardInfo {
			get {
				return this._vecPlayerCardInfo;
			}
			set {
				this._vecPlayerCardInfo = value;
			}
		}

		private global::System.Collections.Generic.List<int> _vecAbandonCard;

		public global::System.Collections.Generic.List<int> vecAbandonCard {
			get {
				return this._vecAbandonCard;
			}
			set {
				this._vecAbandonCard = value;
			}
		}

		/// <summary>
		/// iCardReminderFreeCount is read under tag 13 with the flag false, so an absent value
		/// leaves 0 on a fresh object.
		/// </summary>
		private int _iCardReminderFreeCount = 0;

		public int iCardReminderFreeCount {
			get {
				return this._iCardReminderFreeCount;
			}
			set {
				this._iCardReminderFreeCount = value;
			}
		}

		/// <summary>
		/// This nested struct has no initializer, so it is null until assigned or read from tag 14.
		/// </summary>
		private global::MiniGameProtoNewPineApple.TPineAppleTableInfo _stPATableInfo;

		public global::MiniGameProtoNewPineApple.TPineAppleTableInfo stPATableInfo {
			get {
				return this._stPATableInfo;
			}
			set {
				this._stPATableInfo = value;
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

		private int _iLeftTimeExtra = 0;

		public int iLeftTimeExtra {
			get {
				return this._iLeftTimeExtra;
			}
			set {
				this._iLeftTimeExtra = value;
			}
		}

		/// <summary>
		/// The constructor does nothing; all defaults come from the field initializers above.
		/// </summary>
		public TCMD_NOTIFY_PINEAPPLE_VIEW_INFO() {
		}

		/// <summary>
		/// The tag numbers are each field's identity on the wire. Renumbering or reusing one breaks
		/// decoding by any peer that still expects the old numbers. The object casts on the lists
		/// select the general Write overload.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.nClientActionDuration, 0);
			_os.Write((object)this.vecPlayers, 1);
			_os.Write(this.iActionChair, 2);
			_os.Write(this.iButtonChair, 3);
			_os.Write(this.lAnte, 4);
			_os.Write(this.iTablePoint, 5);
			_os.Write((object)this.vecPlaceCardResult, 6);
			_os.Write(this.iRound, 7);
			_os.Write(this.iCurrentActionChair, 8);
			_os.Write((object)this.vecPlayerActionTime, 9);
			_os.Write((object)this.vecCurrentCards, 10);
			_os.Write((object)this.vecPlayerCardInfo, 11);
			_os.Write((object)this.vecAbandonCard, 12);
			_os.Write(this.iCardReminderFreeCount, 13);
			// The JceStruct cast selects the struct overload, so stPATableInfo is encoded as a
			// nested struct under tag 14.
			_os.Write((Wup.Jce.JceStruct)this.stPATableInfo, 14);
			_os.Write(this.iLeftTime, 15);
			_os.Write(this.iLeftTimeExtra, 16);
		}

		/// <summary>
		/// Each read passes the field's current value and assigns the result back, and it runs in
		/// the same ascending tag order as WriteTo. For the list and struct fields, the result is
		/// cast back to the declared type.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.nClientActionDuration = _is.Read(this.nClientActionDuration, 0, true);
			this.vecPlayers = (global::System.Collections.Generic.List<MiniGameProtoNewPineApple.TPlayerInfo>)_is.Read(this.vecPlayers, 1, true);
			this.iActionChair = _is.Read(this.iActionChair, 2, true);
			this.iButtonChair = _is.Read(this.iButtonChair, 3, true);
			this.lAnte = _is.Read(this.lAnte, 4, true);
			this.iTablePoint = _is.Read(this.iTablePoint, 5, true);
			this.vecPlaceCardResult = (global::System.Collections.Generic.List<MiniGameProtoNewPineApple.TPlaceCardResult>)_is.Read(this.vecPlaceCardResult, 6, true);
			this.iRound = _is.Read(this.iRound, 7, true);
			this.iCurrentActionChair = _is.Read(this.iCurrentActionChair, 8, true);
			this.vecPlayerActionTime = (global::System.Collections.Generic.List<MiniGameProtoNewPineApple.TPlayerActionTime>)_is.Read(this.vecPlayerActionTime, 9, true);
			this.vecCurrentCards = (global::System.Collections.Generic.List<int>)_is.Read(this.vecCurrentCards, 10, true);
			this.vecPlayerCardInfo = (global::System.Collections.Generic.List<MiniGameProtoNewPineApple.TPlayerCardInfo>)_is.Read(this.vecPlayerCardInfo, 11, true);
			// From here on the flag is false, so vecAbandonCard, iCardReminderFreeCount,
			// stPATableInfo and both timers may be missing. On a fresh object, a stream that stops
			// after tag 11 leaves vecAbandonCard and stPATableInfo null and the three ints at 0.
			this.vecAbandonCard = (global::System.Collections.Generic.List<int>)_is.Read(this.vecAbandonCard, 12, false);
			this.iCardReminderFreeCount = _is.Read(this.iCardReminderFreeCount, 13, false);
			this.stPATableInfo = (global::MiniGameProtoNewPineApple.TPineAppleTableInfo)_is.Read(this.stPATableInfo, 14, false);
			this.iLeftTime = _is.Read(this.iLeftTime, 15, false);
			this.iLeftTimeExtra = _is.Read(this.iLeftTimeExtra, 16, false);
		}

		/// <summary>
		/// Appends each field with its label to _os through a JceDisplayer at indentation _level,
		/// in tag order. No field is changed.
		/// </summary>
		public override void Display(global::System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
			_disp.Display(this.nClientActionDuration, "nClientActionDuration");
			_disp.Display(this.vecPlayers, "vecPlayers");
			_disp.Display(this.iActionChair, "iActionChair");
			_disp.Display(this.iButtonChair, "iButtonChair");
			_disp.Display(this.lAnte, "lAnte");
			_disp.Display(this.iTablePoint, "iTablePoint");
			_disp.Display(this.vecPlaceCardResult, "vecPlaceCardResult");
			_disp.Display(this.iRound, "iRound");
			_disp.Display(this.iCurrentActionChair, "iCurrentActionChair");
			_disp.Display(this.vecPlayerActionTime, "vecPlayerActionTime");
			_disp.Display(this.vecCurrentCards, "vecCurrentCards");
			_disp.Display(this.vecPlayerCardInfo, "vecPlayerCardInfo");
			_disp.Display(this.vecAbandonCard, "vecAbandonCard");
			_disp.Display(this.iCardReminderFreeCount, "iCardReminderFreeCount");
			_disp.Display(this.stPATableInfo, "stPATableInfo");
			_disp.Display(this.iLeftTime, "iLeftTime");
			_disp.Display(this.iLeftTimeExtra, "iLeftTimeExtra");
		}
	}
}
