/*
 * Carries a byte list named httpRsp, a URL string, an int iCmdID and two extra strings as a JCE
 * struct under tags 0 to 4. The layout matches TTransHttpReq field for field. Tags 0 to 3 are
 * required when reading, and strExtString at tag 4 is optional.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameClientProto
{
	public sealed class TTransHttpRsp : JceStruct
	{
		public TTransHttpRsp()
		{
		}

		/// <summary>
		/// The byte list has no initializer and is null on a new instance, while the strings start
		/// as string.Empty. Callers that work with byte arrays convert to and from this
		/// List&lt;byte&gt; themselves.
		/// </summary>
		public List<byte> httpRsp { get; set; }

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
			_os.Write(this.httpRsp, 0);
			_os.Write(this.strURL, 1);
			_os.Write(this.iCmdID, 2);
			_os.Write(this.strExtData, 3);
			_os.Write(this.strExtString, 4);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.httpRsp = (List<byte>)_is.Read(this.httpRsp, 0, true);
			this.strURL = _is.Read(this.strURL, 1, true);
			this.iCmdID = _is.Read(this.iCmdID, 2, true);
			this.strExtData = _is.Read(this.strExtData, 3, true);
			// Tag 4 is optional: a stream without it leaves strExtString at its prior value, which
			// is string.Empty on a new instance.
			this.strExtString = _is.Read(this.strExtString, 4, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			// The byte list is passed to the generic Display overload as a collection of bytes,
			// not as text.
			_ds.Display<byte>(this.httpRsp, "httpRsp");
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
