/*
 * Carries the OpenKey check reply: a result code and message, a uin, an open id, a new open key, a
 * byte-list skey and its deadline. WriteTo writes these seven fields under tags 0 to 6, ReadFrom
 * reads them all as required, and Display prints them by name in the same order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{
	/// <summary>
	/// 验证OpenKey回包
	///</summary>
    public sealed class CheckOpenKeyRsp : JceStruct
	{
		private int _result = 0;
		public int result
		{
			get
			{
				return _result;
			}
			set
			{
				_result = value;
			}
		}
		private string _msg = string.Empty;
		public string msg
		{
			get
			{
				return _msg;
			}
			set
			{
				_msg = value;
			}
		}
		/// <summary>
		///领航平台UID
		///</summary>
		private long _uin = 0L;
		/// <summary>
		///领航平台UID
		///</summary>
		public long uin
		{
			get
			{
				return _uin;
			}
			set
			{
				_uin = value;
			}
		}
		/// <summary>
		///领航平台OpenID
		///</summary>
		private string _open_id = string.Empty;
		/// <summary>
		///领航平台OpenID
		///</summary>
		public string open_id
		{
			get
			{
				return _open_id;
			}
			set
			{
				_open_id = value;
			}
		}
		/// <summary>
		///领航平台OpenKey
		///</summary>
		private string _new_open_key = string.Empty;
		/// <summary>
		///领航平台OpenKey
		///</summary>
		public string new_open_key
		{
			get
			{
				return _new_open_key;
			}
			set
			{
				_new_open_key = value;
			}
		}
		/// <summary>
		///用于APP登录校验的sKey
		///</summary>
		public List<byte> skey { get; set; }
		/// <summary>
		///sKey的过期时间
		///</summary>
		private int _skey_deadline = 0;
		/// <summary>
		///sKey的过期时间
		///</summary>
		public int skey_deadline
		{
			get
			{
				return _skey_deadline;
			}
			set
			{
				_skey_deadline = value;
			}
		}
		#region JceStruct::

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(result, 0);
			_os.Write(msg, 1);
			_os.Write(uin, 2);
			_os.Write(open_id, 3);
			_os.Write(new_open_key, 4);
			// skey is a byte list cast to object, so it goes through the stream's object overload.
			// It has no initialiser and stays null until assigned or read.
			_os.Write((object)skey, 5);
			_os.Write(skey_deadline, 6);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Every field is read as required, so the reply is expected to carry all seven tags
			// even when result reports a failure.
			this.result = _is.Read(this.result, 0, true);
			this.msg = _is.Read(this.msg, 1, true);
			this.uin = _is.Read(this.uin, 2, true);
			this.open_id = _is.Read(this.open_id, 3, true);
			this.new_open_key = _is.Read(this.new_open_key, 4, true);
			// The current skey is passed as the prototype for the list type, and the result is
			// cast back to List<byte>.
			this.skey = (List<byte>)_is.Read(this.skey, 5, true);
			this.skey_deadline = _is.Read(this.skey_deadline, 6, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.result, "result");
			_ds.Display(this.msg, "msg");
			_ds.Display(this.uin, "uin");
			_ds.Display(this.open_id, "open_id");
			_ds.Display(this.new_open_key, "new_open_key");
			_ds.Display(this.skey, "skey");
			_ds.Display(this.skey_deadline, "skey_deadline");
		}
		#endregion
	}
}
