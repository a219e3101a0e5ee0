/*
 * Bundles a mobile number, a verify code and a new password into a Jce struct. WriteTo emits them
 * at tags 0, 1 and 2, and ReadFrom reads the same tags in the same order, each as required, so
 * changing a tag on one side without the other breaks decoding.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
	public sealed class TResetPasswordByVerifyCodeReq : JceStruct
	{
		/// <summary>
		/// All three strings start empty, so a fresh instance holds no nulls when written.
		/// </summary>
		public TResetPasswordByVerifyCodeReq()
		{
			sMobileNumber = string.Empty;
			sVerifyCode = string.Empty;
			sNewPassword = string.Empty;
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
		private string _sNewPassword = string.Empty;
		public string sNewPassword
		{
			get { return _sNewPassword; }
			set { _sNewPassword = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sMobileNumber, 0);
			_os.Write(this.sVerifyCode, 1);
			_os.Write(this.sNewPassword, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.sMobileNumber = _is.Read(this.sMobileNumber, 0, true);
			this.sVerifyCode = _is.Read(this.sVerifyCode, 1, true);
			this.sNewPassword = _is.Read(this.sNewPassword, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(sMobileNumber, "sMobileNumber");
			_ds.Display(sVerifyCode, "sVerifyCode");
			_ds.Display(sNewPassword, "sNewPassword");


		}

	}

}
