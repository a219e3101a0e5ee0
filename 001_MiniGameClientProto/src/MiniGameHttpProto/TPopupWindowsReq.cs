/*
 * Sends a single int iPopupScene as a Jce struct on tag 0, read back as required and dumped by
 * Display under its name.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed class TPopupWindowsReq : JceStruct
	{
		private int _iPopupScene;

		public int iPopupScene
		{
			get
			{
				return _iPopupScene;
			}
			set
			{
				_iPopupScene = value;
			}
		}

		public TPopupWindowsReq()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iPopupScene, 0);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.iPopupScene = _is.Read(this.iPopupScene, 0, true);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iPopupScene, "iPopupScene");
		}
	}
}
