/*
 * Carries two short counts as a JCE struct under tags 0 and 1, both required on read, and Display
 * prints them by name.
 */
#pragma warning disable 472,612,618
using System.Text;
using Wup.Jce;

/// <summary>
/// TSNGEVSignUpInfo
/// </summary>
namespace MiniGameClientProto {
	public sealed class TSNGEVSignUpInfo : JceStruct {
		private short _nSignUpNum = 0;
		private short _nStartNeedNum = 0;

		public TSNGEVSignUpInfo() {
		}

		//properties
		public short nSignUpNum {
            get { return _nSignUpNum; }
            set { _nSignUpNum = value; }
        }
        public short nStartNeedNum {
            get { return _nStartNeedNum; }
            set { _nStartNeedNum = value; }
        }

		/// <summary>
		/// Both values are short, so the short overloads of Write are used. The order of these
		/// calls matches the tags in ReadFrom.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) {
			_os.Write(nSignUpNum, 0);
			_os.Write(nStartNeedNum, 1);
		}

		public override void ReadFrom(JceInputStream _is) {
			nSignUpNum = _is.Read(nSignUpNum, 0, true);
			nStartNeedNum = _is.Read(nStartNeedNum, 1, true);
		}

		public override void Display(StringBuilder _os, int _level) {
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(nSignUpNum, "nSignUpNum");
			_ds.Display(nStartNeedNum, "nStartNeedNum");
		}

    }
}
