/*
 * Holds the reply of a mini-program access_token request: an error code and message, access and
 * refresh tokens, an expiry value, an openid and a scope. The seven fields map to tags 0 to 6 in
 * declaration order across WriteTo, ReadFrom and Display.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	/// <summary>
	/// 微信小程序获取access_token
	///</summary>
    public sealed class WeChatGetTokenRsp : JceStruct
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
		/// <summary>
		/// The token fields are held as plain strings, and Display prints them in full like any
		/// other field.
		/// </summary>
		private string _access_token = string.Empty;
		public string access_token
		{
			get
			{
				return _access_token;
			}
			set
			{
				_access_token = value;
			}
		}
		/// <summary>
		/// expires_in is an int and stays 0 on a fresh object when tag 3 is absent.
		/// </summary>
		private int _expires_in = 0;
		public int expires_in
		{
			get
			{
				return _expires_in;
			}
			set
			{
				_expires_in = value;
			}
		}
		private string _refresh_token = string.Empty;
		public string refresh_token
		{
			get
			{
				return _refresh_token;
			}
			set
			{
				_refresh_token = value;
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
		private string _scope = string.Empty;
		public string scope
		{
			get
			{
				return _scope;
			}
			set
			{
				_scope = value;
			}
		}
		#region JceStruct::

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(errcode, 0);
			_os.Write(errmsg, 1);
			_os.Write(access_token, 2);
			_os.Write(expires_in, 3);
			_os.Write(refresh_token, 4);
			_os.Write(openid, 5);
			_os.Write(scope, 6);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Every tag is read as optional. A reply carrying only errcode and errmsg still
			// decodes, and the token fields keep their current values, which are empty strings on
			// a fresh object.
			this.errcode = _is.Read(this.errcode, 0, false);
			this.errmsg = _is.Read(this.errmsg, 1, false);
			this.access_token = _is.Read(this.access_token, 2, false);
			this.expires_in = _is.Read(this.expires_in, 3, false);
			this.refresh_token = _is.Read(this.refresh_token, 4, false);
			this.openid = _is.Read(this.openid, 5, false);
			this.scope = _is.Read(this.scope, 6, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.errcode, "errcode");
			_ds.Display(this.errmsg, "errmsg");
			_ds.Display(this.access_token, "access_token");
			_ds.Display(this.expires_in, "expires_in");
			_ds.Display(this.refresh_token, "refresh_token");
			_ds.Display(this.openid, "openid");
			_ds.Display(this.scope, "scope");
		}
		#endregion
	}
}
