/*
 * Carries a captcha request with a long uUid, a short nUidType and an int iCaptchaType, under tags
 * 0 to 2.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed class GetCaptchaReq : JceStruct
	{
		private long _uUid = 0L;
		public long uUid
		{
			get
			{
				return _uUid;
			}
			set
			{
				_uUid = value;
			}
		}
		/// <summary>
		/// nUidType is a short, so it goes through the short overloads on both write and read.
		/// </summary>
		private short _nUidType = 0;
		public short nUidType
		{
			get
			{
				return _nUidType;
			}
			set
			{
				_nUidType = value;
			}
		}
		private int _iCaptchaType = 0;
		public int iCaptchaType
		{
			get
			{
				return _iCaptchaType;
			}
			set
			{
				_iCaptchaType = value;
			}
		}
		#region JceStruct::

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(uUid, 0);
			_os.Write(nUidType, 1);
			_os.Write(iCaptchaType, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// uUid and nUidType are read as required. iCaptchaType is optional and keeps its
			// current value, 0 on a fresh object, when tag 2 is absent.
			this.uUid = _is.Read(this.uUid, 0, true);
			this.nUidType = _is.Read(this.nUidType, 1, true);
			this.iCaptchaType = _is.Read(this.iCaptchaType, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.uUid, "uUid");
			_ds.Display(this.nUidType, "nUidType");
			_ds.Display(this.iCaptchaType, "iCaptchaType");
		}
		#endregion
	}
}
