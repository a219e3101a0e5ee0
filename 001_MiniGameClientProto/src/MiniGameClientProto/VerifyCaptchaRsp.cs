/*
 * Carries the captcha verification reply: an integer iRet under tag 0 and a message strMsg under
 * tag 2.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	/// <summary>
	/// 验证码校验应答
	///</summary>
    public sealed class VerifyCaptchaRsp : JceStruct
	{
		private int _iRet = 0;
		public int iRet
		{
			get
			{
				return _iRet;
			}
			set
			{
				_iRet = value;
			}
		}
		private string _strMsg = string.Empty;
		public string strMsg
		{
			get
			{
				return _strMsg;
			}
			set
			{
				_strMsg = value;
			}
		}
		#region JceStruct::

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(iRet, 0);
			// The message uses tag 2, not 1, and ReadFrom and any peer must use the same number.
			// Tag 1 is not used by this type.
			_os.Write(strMsg, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iRet = _is.Read(this.iRet, 0, true);
			this.strMsg = _is.Read(this.strMsg, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iRet, "iRet");
			_ds.Display(this.strMsg, "strMsg");
		}
		#endregion
	}
}
