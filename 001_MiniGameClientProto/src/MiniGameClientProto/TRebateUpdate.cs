/*
 * Sends a single long value as a JCE struct under tag 0, marked required on read, and Display
 * prints it under its property name. The value stays 0 until it is set or read.
 */
#pragma warning disable 472,612,618
using System.Text;
using Wup.Jce;

/// <summary>
/// 返利更新通知
/// </summary>
namespace MiniGameClientProto {
	public sealed class TRebateUpdate : JceStruct {
		private long _lRebateValue = 0;

		public TRebateUpdate() {
		}

		//properties
		public long lRebateValue {
            get { return _lRebateValue; }
            set { _lRebateValue = value; }
        }

		public override void WriteTo(JceOutputStream _os) {
			_os.Write(lRebateValue, 0);
		}

		public override void ReadFrom(JceInputStream _is) {
			lRebateValue = _is.Read(lRebateValue, 0, true);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lRebateValue, "lRebateValue");
		}

    }
}
