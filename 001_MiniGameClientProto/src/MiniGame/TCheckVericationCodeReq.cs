/*
 * Holds a mobile number and a verify code as a Jce struct: WriteTo puts them under tags 0 and 1,
 * ReadFrom takes the same tags back as required fields, and Display prints both by name.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
	public sealed class TCheckVericationCodeReq : JceStruct
	{
		/// <summary>
		/// Both strings start empty, so a fresh instance writes empty strings rather than nulls.
		/// </summary>
		public TCheckVericationCodeReq()
		{
			sMobileNumber = string.Empty;
			sVerifyCode = string.Empty;
		}

		private string _sMobileNumber = string.Empty;
		public string sMobileNumber
		{
			get { return _sMobileNumber; }
			set { _sMobileNumber = value; }
		}
		private string _sVerifyCode = string.Empty;
		public string sVerifyCode
		{
			get { return _sVerifyCode; }
			set { _sVerifyCode = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sMobileNumber, 0);
			_os.Write(this.sVerifyCode, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.sMobileNumber = _is.Read(this.sMobileNumber, 0, true);
			this.sVerifyCode = _is.Read(this.sVerifyCode, 1, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(sMobileNumber, "sMobileNumber");
			_ds.Display(sVerifyCode, "sVerifyCode");


		}

	}

}
