/*
 * Describes one reward as a JCE struct of two strings and a bool under tags 0 to 2. All three are
 * marked required when read back, and Display prints them by name.
 */
#pragma warning disable 472,612,618
using System.Text;
using Wup.Jce;

/// <summary>
/// TRewardGoodsDesc
/// </summary>
namespace MiniGameClientProto {
	public sealed class TRewardGoodsDesc : JceStruct {
		private string _sRewardDesc = string.Empty;
		private string _sRewardPicUrl = string.Empty;
		/// <summary>
		/// Unlike the other fields, this starts as true, so a new instance written without setting
		/// it sends true at tag 2.
		/// </summary>
		private bool _bRewardIntoMail = true;

		public TRewardGoodsDesc() {
		}

		//properties
		public string sRewardDesc {
            get { return _sRewardDesc; }
            set { _sRewardDesc = value; }
        }
        public string sRewardPicUrl {
            get { return _sRewardPicUrl; }
            set { _sRewardPicUrl = value; }
        }
        public bool bRewardIntoMail {
            get { return _bRewardIntoMail; }
            set { _bRewardIntoMail = value; }
        }

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(sRewardDesc, 0);
			_os.Write(sRewardPicUrl, 1);
			_os.Write(bRewardIntoMail, 2);
		}

		public override void ReadFrom(JceInputStream _is) {
			sRewardDesc = _is.Read(sRewardDesc, 0, true);
			sRewardPicUrl = _is.Read(sRewardPicUrl, 1, true);
			// Tag 2 is required, so the value read here replaces the true default.
			bRewardIntoMail = _is.Read(bRewardIntoMail, 2, true);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(sRewardDesc, "sRewardDesc");
			_ds.Display(sRewardPicUrl, "sRewardPicUrl");
			_ds.Display(bRewardIntoMail, "bRewardIntoMail");
		}

    }
}
