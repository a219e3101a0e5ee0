/*
 * Carries a byte list named httpReq, a URL string, an int iCmdID and two extra strings as a JCE
 * struct under tags 0 to 4. Tags 0 to 3 are required when reading, and only strExtString at tag 4
 * is optional. The layout matches TTransHttpRsp tag for tag, and only the name of the byte list
 * differs.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameClientProto
{
	public sealed class TTransHttpReq : JceStruct
	{
		public TTransHttpReq()
		{
		}

		/// <summary>
		/// The byte list has no initializer, so it is null on a new instance, while the three
		/// strings start as string.Empty. As a List&lt;byte&gt; rather than a byte array, it must
		/// be converted by callers that work with arrays.
		/// </summary>
		public List<byte> httpReq { get; set; }

		public string strURL
		{
			get
			{
				return this._strURL;
			}
			set
			{
				this._strURL = value;
			}
		}

		public int iCmdID
		{
			get
			{
				return this._iCmdID;
			}
			set
			{
				this._iCmdID = value;
			}
		}

		public string strExtData
		{
			get
			{
				return this._strExtData;
			}
			set
			{
				this._strExtData = value;
			}
		}

		public string strExtString
		{
			get
			{
				return this._strExtString;
			}
			set
			{
				this._strExtString = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.httpReq, 0);
			_os.Write(this.strURL, 1);
			_os.Write(this.iCmdID, 2);
			_os.Write(this.strExtData, 3);
			_os.Write(this.strExtString, 4);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.httpReq = (List<byte>)_is.Read(this.httpReq, 0, true);
			this.strURL = _is.Read(this.strURL, 1, true);
			this.iCmdID = _is.Read(this.iCmdID, 2, true);
			this.strExtData = _is.Read(this.strExtData, 3, true);
			// Tag 4 is optional, so a peer that omits it leaves strExtString at its prior value,
			// which is string.Empty on a new instance.
			this.strExtString = _is.Read(this.strExtString, 4, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			// Display<byte> receives the list as a generic collection of bytes, not as decoded
			// text.
			_ds.Display<byte>(this.httpReq, "httpReq");
			_ds.Display(this.strURL, "strURL");
			_ds.Display(this.iCmdID, "iCmdID");
			_ds.Display(this.strExtData, "strExtData");
			_ds.Display(this.strExtString, "strExtString");
		}

		private int _iCmdID;

		private string _strURL = string.Empty;

		private string _strExtData = string.Empty;

		private string _strExtString = string.Empty;
	}
}
