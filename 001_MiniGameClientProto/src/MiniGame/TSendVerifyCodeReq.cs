/*
 * Carries just a mobile number as a Jce struct, stored at tag 0 by WriteTo and required at tag 0
 * by ReadFrom.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
	public sealed class TSendVerifyCodeReq : JceStruct
	{
		/// <summary>
		/// The number starts empty rather than null, both here and in the field initializer.
		/// </summary>
		public TSendVerifyCodeReq()
		{
			sMobileNumber = string.Empty;
		}

		private string _sMobileNumber = string.Empty;
		public string sMobileNumber
		{
			get { return _sMobileNumber; }
			set { _sMobileNumber = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sMobileNumber, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.sMobileNumber = _is.Read(this.sMobileNumber, 0, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(sMobileNumber, "sMobileNumber");


		}

	}

}
