/*
 * Holds three fields, a bool, a string and an int, moved through JCE tags 0 to 2, with Display
 * printing them by name.
 */
using System.Text;
using Wup.Jce;

namespace TexasNewPromoter
{
	public sealed class TBeInvitedBindingInfo : JceStruct
	{
		private bool _bBeInvited;
		private string _strNickName = string.Empty;
		private int _iLeftBindingSecs;
		public TBeInvitedBindingInfo()
		{
		}
		public bool bBeInvited
		{
			get { return _bBeInvited; }
			set { _bBeInvited = value; }
		}
		public string strNickName
		{
			get { return _strNickName; }
			set { _strNickName = value; }
		}
		public int iLeftBindingSecs
		{
			get { return _iLeftBindingSecs; }
			set { _iLeftBindingSecs = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(bBeInvited, 0);
			_os.Write(strNickName, 1);
			_os.Write(iLeftBindingSecs, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Unlike the TexasGameCircle types, every read here is required. A stream missing any
			// of tags 0 to 2 makes ReadFrom fail instead of keeping a default.
			bBeInvited = _is.Read(bBeInvited, 0, true);
			strNickName = _is.Read(strNickName, 1, true);
			iLeftBindingSecs = _is.Read(iLeftBindingSecs, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(bBeInvited, "bBeInvited");
			_ds.Display(strNickName, "strNickName");
			_ds.Display(iLeftBindingSecs, "iLeftBindingSecs");
		}
	}
}
