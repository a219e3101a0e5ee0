/*
 * Describes one joker change as three ints, iPlace, iPoker and iJokerPoker, under tags 0 to 2.
 * WriteTo, ReadFrom and Display each handle them in that order, and all three reads pass the flag
 * false.
 */
namespace MiniGameProtoNewPineApple {
	public sealed class TJokerChangeInfo : Wup.Jce.JceStruct {
		private int _iPlace = 0;

		public int iPlace {
			get {
				return this._iPlace;
			}
			set {
				this._iPlace = value;
			}
		}

		private int _iPoker = 0;

		public int iPoker {
			get {
				return this._iPoker;
			}
			set {
				this._iPoker = value;
			}
		}

		private int _iJokerPoker = 0;

		public int iJokerPoker {
			get {
				return this._iJokerPoker;
			}
			set {
				this._iJokerPoker = value;
			}
		}

		public TJokerChangeInfo() {
		}

		public override void WriteTo(Wup.Jce.JceOutputStream _os) {
			_os.Write(this.iPlace, 0);
			_os.Write(this.iPoker, 1);
			_os.Write(this.iJokerPoker, 2);
		}

		/// <summary>
		/// Each missing tag leaves its field unchanged. For example, a stream holding only tag 1
		/// sets iPoker and keeps iPlace and iJokerPoker at 0 on a fresh object.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is) {
			this.iPlace = _is.Read(this.iPlace, 0, false);
			this.iPoker = _is.Read(this.iPoker, 1, false);
			this.iJokerPoker = _is.Read(this.iJokerPoker, 2, false);
		}

		public override void Display(global::System.Text.StringBuilder _os, int _level) {
			Wup.Jce.JceDisplayer _disp = new Wup.Jce.JceDisplayer(_os, _level);
			_disp.Display(this.iPlace, "iPlace");
			_disp.Display(this.iPoker, "iPoker");
			_disp.Display(this.iJokerPoker, "iJokerPoker");
		}
	}
}
