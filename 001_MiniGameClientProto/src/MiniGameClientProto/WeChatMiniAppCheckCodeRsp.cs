/*
 * Holds the result of the mini-program code-to-session check: errcode, errmsg and openid under
 * tags 0 to 2, all read as optional.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	/// <summary>
	/// 微信小程序code2session结果 
	///</summary>
    public sealed class WeChatMiniAppCheckCodeRsp : JceStruct
	{
		private int _errcode = 0;
		public int errcode
		{
			get
			{
				return _errcode;
			}
			set
			{
				_errcode = value;
			}
		}
		private string _errmsg = string.Empty;
		public string errmsg
		{
			get
			{
				return _errmsg;
			}
			set
			{
				_errmsg = value;
			}
		}
		private string _openid = string.Empty;
		public string openid
		{
			get
			{
				return _openid;
			}
			set
			{
				_openid = value;
			}
		}
		#region JceStruct::

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(errcode, 0);
			_os.Write(errmsg, 1);
			_os.Write(openid, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Because each tag is optional, a reply without tag 2 leaves openid as the empty
			// string on a fresh object. Likewise, an absent tag 0 leaves errcode at 0.
			this.errcode = _is.Read(this.errcode, 0, false);
			this.errmsg = _is.Read(this.errmsg, 1, false);
			this.openid = _is.Read(this.openid, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.errcode, "errcode");
			_ds.Display(this.errmsg, "errmsg");
			_ds.Display(this.openid, "openid");
		}
		#endregion
	}
}
