/*
 * Decodes a server push telling the client what to do: an action code, an integer parameter, a
 * text message and a URL under tags 0 to 3. WriteTo, ReadFrom and Display handle the fields in
 * that order.
 */
using System;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
    /// <summary>
    /// 后台主动调起玩家客户端 进程
    /// </summary>
    public sealed class TMsgPushCallPlayer : JceStruct 
	{		
		/// <summary>
		/// The strings start empty rather than null, so writing a fresh instance sends empty text
		/// for both the message and the URL.
		/// </summary>
		public TMsgPushCallPlayer()
		{
		}

		short _nAction = 0;
		/// <summary>
		/// //通知动作 0:强制退出登录 1:调起Url
		/// </summary>
		public short nAction
		{
			get
			{
				return this._nAction;
			}
			
			set
			{
				this._nAction = value;
			}
		}

		int _iParam = 0;
		/// <summary>
		/// 弹窗倒计时
		/// </summary>
		public int iParam
		{
			get
			{
				return this._iParam;
			}
			
			set
			{
				this._iParam = value;
			}
		}

		string _strMsg = string.Empty;
		/// <summary>
		/// 文本提示信息
		/// </summary>
		public string strMsg
		{
			get
			{
				return this._strMsg;
			}
			
			set
			{
				this._strMsg = value;
			}
		}

		string _strUrl = string.Empty;
		/// <summary>
		/// iAction为1时有效，调起Url Intent jump = new Intent(Intent.ACTION_VIEW, Uri.parse(url));
		///                   startActivity(jump);
		/// </summary>
		public string strUrl
		{
			get
			{
				return this._strUrl;
			}
			
			set
			{
				this._strUrl = value;
			}
		}

		/// <summary>
		/// All four fields are written every time, including strUrl when nAction does not use it.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.nAction, 0);
			_os.Write(this.iParam, 1);
			_os.Write(this.strMsg, 2);
			_os.Write(this.strUrl, 3);
		}

		/// <summary>
		/// Every tag is required on read, so a sender must include strUrl even for a forced logout,
		/// and strMsg even when it is empty. A missing tag is a decode error rather than an empty
		/// string.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.nAction = _is.Read(this.nAction, 0, true);
			this.iParam = _is.Read(this.iParam, 1, true);
			this.strMsg = _is.Read(this.strMsg, 2, true);
			this.strUrl = _is.Read(this.strUrl, 3, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.nAction, "nAction");
			_ds.Display(this.iParam, "iParam");
			_ds.Display(this.strMsg, "strMsg");
			_ds.Display(this.strUrl, "strUrl");
		}
	}
}
