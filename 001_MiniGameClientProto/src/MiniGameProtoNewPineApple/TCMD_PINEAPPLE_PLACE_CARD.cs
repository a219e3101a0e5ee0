/*
 * Sends a card placement under tags 0 to 4: placed TPlaceCard entries, abandoned card values, an
 * auto-place flag, a card-reminder flag and an int-to-int joker change map. On read, tags 0 to 2
 * pass the flag true and tags 3 and 4 pass it false. A stream without the map therefore leaves
 * mapJokerChange as it was, which is null on a fresh object.
 */
namespace MiniGameProtoNewPineApple {
	public sealed class TCMD_PINEAPPLE_PLACE_CARD : Wup.Jce.JceStruct {
		/// <summary>
		/// The two bool backing fields are declared above the constructor and their properties
		/// further down. Both start false.
		/// </summary>
		private bool _bAutoPlace = false;

		private bool _bUseCardReminder = false;

		public TCMD_PINEAPPLE_PLACE_CARD() {
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write((object)this.vecPlaceCard, 0);
			_os.Write((object)this.vecAbandonCard, 1);
			_os.Write(this.bAutoPlace, 2);
			_os.Write(this.bUseCardReminder, 3);
			// The map goes through the IDictionary overload under tag 4. mapJokerChange has no
			// initializer and stays null unless assigned.
			_os.Write((global::System.Collections.IDictionary)this.mapJokerChange, 4);
		}

		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.vecPlaceCard = (global::System.Collections.Generic.List<MiniGameProtoNewPineApple.TPlaceCard>)_is.Read(this.vecPlaceCard, 0, true);
			this.vecAbandonCard = (global::System.Collections.Generic.List<int>)_is.Read(this.vecAbandonCard, 1, true);
			this.bAutoPlace = _is.Read(this.bAutoPlace, 2, true);
			this.bUseCardReminder = _is.Read(this.bUseCardReminder, 3, false);
			// The result is cast back to Dictionary<int, int>, and the value passed in is what an
			// absent tag 4 returns.
			this.mapJokerChange = (global::System.Collections.Generic.Dictionary<int, int>)_is.Read(this.mapJokerChange, 4, false);
		}

		public override void Display(global::System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
			_disp.Display(this.vecPlaceCard, "vecPlaceCard");
			_disp.Display(this.vecAbandonCard, "vecAbandonCard");
			_disp.Display(this.bAutoPlace, "bAutoPlace");
			_disp.Display(this.bUseCardReminder, "bUseCardReminder");
			_disp.Display(this.mapJokerChange, "mapJokerChange");
		}

		private global::System.Collections.Generic.List<MiniGameProtoNewPineApple.TPlaceCard> _vecPlaceCard;

		public global::System.Collections.Generic.List<MiniGameProtoNewPineApple.TPlaceCard> vecPlaceCard {
			get {
				return this._vecPlaceCard;
			}
			set {
				this._vecPlaceCard = value;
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

		public bool bAutoPlace {
			get {
				return this._bAutoPlace;
			}
			set {
				this._bAutoPlace = value;
			}
		}

		public bool bUseCardReminder {
			get {
				return this._bUseCardReminder;
			}
			set {
				this._bUseCardReminder = value;
			}
		}

		private global::System.Collections.Generic.Dictionary<int, int> _mapJokerChange;

		public global::System.Collections.Generic.Dictionary< int, int> mapJokerChange {
			get {
				return this._mapJokerChange;
			}
			set {
				this._mapJokerChange = value;
			}
		}
	}
}
