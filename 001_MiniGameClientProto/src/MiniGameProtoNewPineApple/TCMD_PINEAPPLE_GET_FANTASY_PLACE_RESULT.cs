/*
 * Holds a fantasy-mode placement as two lists: placed cards of type TPlaceCard under tag 0 and
 * abandoned card values under tag 1, and both are read as required. The methods appear above the
 * backing fields, which changes nothing at runtime. Both lists start null until assigned or read.
 */
namespace MiniGameProtoNewPineApple {
	public sealed class TCMD_PINEAPPLE_GET_FANTASY_PLACE_RESULT : Wup.Jce.JceStruct {
		public TCMD_PINEAPPLE_GET_FANTASY_PLACE_RESULT() {
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write((object)this.vecPlaceCard, 0);
			_os.Write((object)this.vecAbandonCard, 1);
		}

		/// <summary>
		/// Each result is cast back to its list type. The true flag means neither list is left at
		/// its prior value when the tag is absent.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.vecPlaceCard = (global::System.Collections.Generic.List<MiniGameProtoNewPineApple.TPlaceCard>)_is.Read(this.vecPlaceCard, 0, true);
			this.vecAbandonCard = (global::System.Collections.Generic.List<int>)_is.Read(this.vecAbandonCard, 1, true);
		}

		public override void Display(global::System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
			_disp.Display(this.vecPlaceCard, "vecPlaceCard");
			_disp.Display(this.vecAbandonCard, "vecAbandonCard");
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
	}
}
