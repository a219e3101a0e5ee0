/*
 * Holds one popup as a Jce struct with an int iPopupType on tag 0, a list of TPopupWindowItem on
 * tag 1 and a notice string on tag 2, all required on read.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{

	public sealed class TPopupWindow : JceStruct
	{
		private int _iPopupType;
		private string _strNotice = string.Empty;

		public int iPopupType
		{
			get
			{
				return _iPopupType;
			}
			set
			{
				_iPopupType = value;
			}
		}

		/// <summary>
		/// The item list has no initializer, so it is null on a fresh instance. ReadFrom casts the
		/// read result back to List&lt;TPopupWindowItem&gt;.
		/// </summary>
		public System.Collections.Generic.List<TPopupWindowItem> vecPopupItem { get; set; }

		public string strNotice
		{
			get
			{
				return _strNotice;
			}
			set
			{
				_strNotice = value;
			}
		}

		public TPopupWindow()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iPopupType, 0);
			_os.Write((object)this.vecPopupItem, 1);
			_os.Write(this.strNotice, 2);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.iPopupType = _is.Read(this.iPopupType, 0, true);
			this.vecPopupItem = (List<TPopupWindowItem>)_is.Read(this.vecPopupItem, 1, true);
			this.strNotice = _is.Read(this.strNotice, 2, true);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iPopupType, "iPopupType");
			_ds.Display(this.vecPopupItem, "vecPopupItem");
			_ds.Display(this.strNotice, "strNotice");
		}
	}
}
