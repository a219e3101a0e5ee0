/*
 * Wraps one string as a JCE struct under a single tag, 0, which is marked required when read back.
 * A new instance holds an empty string rather than null until the property is set.
 */
#pragma warning disable 472,612,618
using System.Text;
using Wup.Jce;

/// <summary>
/// TQRCodeLoginInfo
/// </summary>
namespace MiniGameClientProto {
	public sealed class TQRCodeLoginInfo : JceStruct {
		private string _sQRCodeData = string.Empty;

		public TQRCodeLoginInfo() {
		}

		//properties
		public string sQRCodeData {
            get { return _sQRCodeData; }
            set { _sQRCodeData = value; }
        }

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(sQRCodeData, 0);
		}

		public override void ReadFrom(JceInputStream _is) {
			sQRCodeData = _is.Read(sQRCodeData, 0, true);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(sQRCodeData, "sQRCodeData");
		}

    }
}
