/*
 * Carries one login result report as a Jce struct of seven fields. WriteTo emits them under tags 0
 * to 6, ReadFrom reads the same tags back with every one flagged required, and Display appends a
 * labelled dump of each field in tag order. A field must keep the same tag number in the writer,
 * the reader and the peer for a round trip to match, because the stream carries tag numbers and
 * not names.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{

	public sealed class TLoginResultReport : JceStruct
	{
		private long _lUin;

		public long lUin
		{
			get
			{
				return _lUin;
			}
			set
			{
				_lUin = value;
			}
		}

		private int _iGameID;

		public int iGameID
		{
			get
			{
				return _iGameID;
			}
			set
			{
				_iGameID = value;
			}
		}

		private string _sOpenID = string.Empty;

		public string sOpenID
		{
			get
			{
				return _sOpenID;
			}
			set
			{
				_sOpenID = value;
			}
		}

		private int _iClientVer;

		public int iClientVer
		{
			get
			{
				return _iClientVer;
			}
			set
			{
				_iClientVer = value;
			}
		}

		private int _iRet;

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

		private string _sErrInfo = string.Empty;

		public string sErrInfo
		{
			get
			{
				return _sErrInfo;
			}
			set
			{
				_sErrInfo = value;
			}
		}

		/// <summary>
		/// Unlike the string fields, which start as string.Empty, vExt has no initializer, so it
		/// stays null until it is assigned or read.
		/// </summary>
		public System.Collections.Generic.List<byte> vExt { get; set; }

		public TLoginResultReport()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lUin, 0);
			_os.Write(this.iGameID, 1);
			_os.Write(this.sOpenID, 2);
			_os.Write(this.iClientVer, 3);
			_os.Write(this.iRet, 4);
			_os.Write(this.sErrInfo, 5);
			// The object cast picks the general Write overload for the byte list. ReadFrom casts
			// that same tag 6 value back to List<byte>.
			_os.Write((object)this.vExt, 6);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.lUin = _is.Read(this.lUin, 0, true);
			this.iGameID = _is.Read(this.iGameID, 1, true);
			this.sOpenID = _is.Read(this.sOpenID, 2, true);
			this.iClientVer = _is.Read(this.iClientVer, 3, true);
			this.iRet = _is.Read(this.iRet, 4, true);
			this.sErrInfo = _is.Read(this.sErrInfo, 5, true);
			this.vExt = (List<byte>)_is.Read(this.vExt, 6, true);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUin, "lUin");
			_ds.Display(this.iGameID, "iGameID");
			_ds.Display(this.sOpenID, "sOpenID");
			_ds.Display(this.iClientVer, "iClientVer");
			_ds.Display(this.iRet, "iRet");
			_ds.Display(this.sErrInfo, "sErrInfo");
			_ds.Display(this.vExt, "vExt");
		}
	}
}
