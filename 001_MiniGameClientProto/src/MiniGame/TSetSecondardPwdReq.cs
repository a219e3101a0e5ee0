/*
 * Holds four strings, a mobile number, a verify code, a password and a mobile UUID, as a Jce
 * struct. WriteTo and ReadFrom walk them in the same order at tags 0 to 3, and ReadFrom marks
 * every one as required.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
	public sealed class TSetSecondardPwdReq : JceStruct
	{
		/// <summary>
		/// All four start as empty strings, so a fresh instance can be written without nulls.
		/// </summary>
		public TSetSecondardPwdReq()
		{
			sMobileNumber = string.Empty;
			sVerifyCode = string.Empty;
			sPassword = string.Empty;
			sMobileUUID = string.Empty;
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
		private string _sPassword = string.Empty;
		public string sPassword
		{
			get { return _sPassword; }
			set { _sPassword = value; }
		}
		private string _sMobileUUID = string.Empty;
		public string sMobileUUID
		{
			get { return _sMobileUUID; }
			set { _sMobileUUID = value; }
		}

		/// <summary>
		/// Tag numbers identify the fields on the wire, and each tag here matches its read, e.g.
		/// sPassword is tag 2 on both sides.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sMobileNumber, 0);
			_os.Write(this.sVerifyCode, 1);
			_os.Write(this.sPassword, 2);
			_os.Write(this.sMobileUUID, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.sMobileNumber = _is.Read(this.sMobileNumber, 0, true);
			this.sVerifyCode = _is.Read(this.sVerifyCode, 1, true);
			this.sPassword = _is.Read(this.sPassword, 2, true);
			this.sMobileUUID = _is.Read(this.sMobileUUID, 3, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(sMobileNumber, "sMobileNumber");
			_ds.Display(sVerifyCode, "sVerifyCode");
			_ds.Display(sPassword, "sPassword");
			_ds.Display(sMobileUUID, "sMobileUUID");


		}

	}

}
