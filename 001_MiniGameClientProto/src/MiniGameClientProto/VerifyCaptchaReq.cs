/*
 * Carries a captcha verification request with two strings: strCode under tag 0 and strPicSig under
 * tag 1. Both are read as required, and both start empty rather than null.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	/// <summary>
	/// 验证码校验请求
	///</summary>
    public sealed class VerifyCaptchaReq : JceStruct
	{
		private string _strCode = string.Empty;
		public string strCode
		{
			get
			{
				return _strCode;
			}
			set
			{
				_strCode = value;
			}
		}
		private string _strPicSig = string.Empty;
		public string strPicSig
		{
			get
			{
				return _strPicSig;
			}
			set
			{
				_strPicSig = value;
			}
		}
		#region JceStruct::

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(strCode, 0);
			_os.Write(strPicSig, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Reads follow the write order, tag 0 then tag 1.
			this.strCode = _is.Read(this.strCode, 0, true);
			this.strPicSig = _is.Read(this.strPicSig, 1, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.strCode, "strCode");
			_ds.Display(this.strPicSig, "strPicSig");
		}
		#endregion
	}
}
