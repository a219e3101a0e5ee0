/*
 * Carries one message entry, a type code plus five strings and a long time value, in Jce form.
 * WriteTo and ReadFrom share tags 0 to 6, and all of them are optional on read. A record with no
 * fields at all therefore decodes, on a fresh object, to zero numbers and empty strings.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	public sealed class TMessageConfig : JceStruct
	{
		public TMessageConfig ()
		{
		}

		private string _sTitle = string.Empty;

		public string sTitle
		{
			get { return _sTitle;}
			set { _sTitle = value;}
		}

		private string _sTime = string.Empty;

		public string sTime
		{
			get { return _sTime;}
			set { _sTime = value;}
		}

		private string _sImgUrl = string.Empty;

		public string sImgUrl
		{
			get { return _sImgUrl;}
			set { _sImgUrl = value;}
		}

		private string _sContent = string.Empty;

		public string sContent
		{
			get { return _sContent;}
			set { _sContent = value;}
		}

		private string _sJumUrl = string.Empty;

		public string sJumUrl
		{
			get { return _sJumUrl;}
			set { _sJumUrl = value;}
		}

		private long _lMessageTime;

		public long lMessageTime
		{
			get { return _lMessageTime;}
			set { _lMessageTime = value;}
		}

		/// <summary>
		/// Unlike the other fields it has no backing field, yet it is serialized first, at tag 0.
		/// </summary>
		public int eConfiType { get; set; }

		public override void WriteTo(JceOutputStream _os)
		{
			// Tag 0 goes to eConfiType even though it is declared last. Wire order follows tag
			// numbers, not declaration order.
			_os.Write(this.eConfiType, 0);
			_os.Write(this._sTitle, 1);
			_os.Write(this._sTime, 2);
			_os.Write(this._sImgUrl, 3);
			_os.Write(this._sContent, 4);
			_os.Write(this._sJumUrl, 5);
			_os.Write(this._lMessageTime, 6);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Every tag is optional, so each absent tag leaves its field as it was rather than
			// failing the read.
			this.eConfiType = (int) _is.Read(this.eConfiType, 0, false);
			this._sTitle = _is.Read(this._sTitle, 1, false);
			this._sTime = _is.Read(this._sTime, 2, false);
			this._sImgUrl = _is.Read(this._sImgUrl, 3, false);
			this._sContent = _is.Read(this._sContent, 4, false);
			this._sJumUrl = _is.Read(this._sJumUrl, 5, false);
			this._lMessageTime = (long) _is.Read(this._lMessageTime, 6, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.eConfiType, "eConfiType");
			_ds.Display(this._sTitle, "sTitle");
			_ds.Display(this._sTime, "sTime");
			_ds.Display(this._sImgUrl, "sImgUrl");
			_ds.Display(this._sContent, "sContent");
			_ds.Display(this._sJumUrl, "sJumUrl");
			_ds.Display(this._lMessageTime, "lMessageTime");
		}
	}
}
