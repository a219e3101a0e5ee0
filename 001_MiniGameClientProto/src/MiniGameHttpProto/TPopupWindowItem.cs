/*
 * Describes one popup entry as a Jce struct of nine fields on tags 0 to 8, including a nested
 * MiniGameActionProto.TAction on tag 5. Every tag is read as required, so the initializers here
 * only give values to instances built in code and never act as fallbacks for missing tags.
 * TPopupWindow carries these entries as its tag 1 list.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed class TPopupWindowItem : JceStruct
	{
		private string _strTitle = string.Empty;
		private string _strDescription = string.Empty;
		private string _strPicUrl = string.Empty;
		/// <summary>
		/// bShowButton is the only field that starts as something other than empty or zero. An item
		/// built in code without setting it writes true on tag 3.
		/// </summary>
		private bool _bShowButton = true;
		private string _strActionTitle = string.Empty;
		private int _iSuperscript;
		private int _iShowType;
		private int _iPopupId;

		public string strTitle
		{
			get
			{
				return _strTitle;
			}
			set
			{
				_strTitle = value;
			}
		}

		public string strDescription
		{
			get
			{
				return _strDescription;
			}
			set
			{
				_strDescription = value;
			}
		}

		public string strPicUrl
		{
			get
			{
				return _strPicUrl;
			}
			set
			{
				_strPicUrl = value;
			}
		}

		public bool bShowButton
		{
			get
			{
				return _bShowButton;
			}
			set
			{
				_bShowButton = value;
			}
		}

		public string strActionTitle
		{
			get
			{
				return _strActionTitle;
			}
			set
			{
				_strActionTitle = value;
			}
		}

		/// <summary>
		/// stAction comes from another proto namespace and has no initializer, so it is null until
		/// it is assigned or read from tag 5.
		/// </summary>
		public MiniGameActionProto.TAction stAction { get; set; }

		public int iSuperscript
		{
			get
			{
				return _iSuperscript;
			}
			set
			{
				_iSuperscript = value;
			}
		}

		public int iShowType
		{
			get
			{
				return _iShowType;
			}
			set
			{
				_iShowType = value;
			}
		}

		public int iPopupId
		{
			get
			{
				return _iPopupId;
			}
			set
			{
				_iPopupId = value;
			}
		}

		public TPopupWindowItem()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.strTitle, 0);
			_os.Write(this.strDescription, 1);
			_os.Write(this.strPicUrl, 2);
			_os.Write(this.bShowButton, 3);
			_os.Write(this.strActionTitle, 4);
			// The JceStruct cast routes stAction through the nested-struct Write overload,
			// matching the TAction cast in ReadFrom.
			_os.Write((JceStruct)this.stAction, 5);
			_os.Write(this.iSuperscript, 6);
			_os.Write(this.iShowType, 7);
			_os.Write(this.iPopupId, 8);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.strTitle = _is.Read(this.strTitle, 0, true);
			this.strDescription = _is.Read(this.strDescription, 1, true);
			this.strPicUrl = _is.Read(this.strPicUrl, 2, true);
			this.bShowButton = _is.Read(this.bShowButton, 3, true);
			this.strActionTitle = _is.Read(this.strActionTitle, 4, true);
			this.stAction = (MiniGameActionProto.TAction)_is.Read(this.stAction, 5, true);
			this.iSuperscript = _is.Read(this.iSuperscript, 6, true);
			this.iShowType = _is.Read(this.iShowType, 7, true);
			this.iPopupId = _is.Read(this.iPopupId, 8, true);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.strTitle, "strTitle");
			_ds.Display(this.strDescription, "strDescription");
			_ds.Display(this.strPicUrl, "strPicUrl");
			_ds.Display(this.bShowButton, "bShowButton");
			_ds.Display(this.strActionTitle, "strActionTitle");
			_ds.Display(this.stAction, "stAction");
			_ds.Display(this.iSuperscript, "iSuperscript");
			_ds.Display(this.iShowType, "iShowType");
			_ds.Display(this.iPopupId, "iPopupId");
		}
	}
}
