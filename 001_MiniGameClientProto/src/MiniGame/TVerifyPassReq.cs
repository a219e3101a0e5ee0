/*
 * Carries a password string and a mobile UUID as a Jce struct at tags 0 and 1.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
	public sealed class TVerifyPassReq : JceStruct
	{
		public TVerifyPassReq()
		{
			sPwd = string.Empty;
			sMobileUUID = string.Empty;
		}

		private string _sPwd = string.Empty;
		public string sPwd
		{
			get { return _sPwd; }
			set { _sPwd = value; }
		}
		private string _sMobileUUID = string.Empty;
		public string sMobileUUID
		{
			get { return _sMobileUUID; }
			set { _sMobileUUID = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sPwd, 0);
			_os.Write(this.sMobileUUID, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.sPwd = _is.Read(this.sPwd, 0, true);
			// Unlike every other read in these structs, tag 1 is optional here, so input without
			// it can still be read; the value passed in is the current one, empty from the
			// constructor.
			this.sMobileUUID = _is.Read(this.sMobileUUID, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(sPwd, "sPwd");
			_ds.Display(sMobileUUID, "sMobileUUID");


		}

	}

}
