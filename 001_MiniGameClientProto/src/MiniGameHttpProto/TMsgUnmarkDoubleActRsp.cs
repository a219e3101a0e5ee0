/*
 * Returns an int iRet and a message string as a Jce struct on tags 0 and 1, with both tags read as
 * required.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed class TMsgUnmarkDoubleActRsp : JceStruct
	{
		private int _iRet;
		/// <summary>
		/// strMsg starts as string.Empty, so an instance built without setting it still has a
		/// non-null string to write on tag 1.
		/// </summary>
		private string _strMsg = string.Empty;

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

		public string strMsg
		{
			get
			{
				return _strMsg;
			}
			set
			{
				_strMsg = value;
			}
		}

		public TMsgUnmarkDoubleActRsp()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iRet, 0);
			_os.Write(this.strMsg, 1);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.iRet = _is.Read(this.iRet, 0, true);
			this.strMsg = _is.Read(this.strMsg, 1, true);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iRet, "iRet");
			_ds.Display(this.strMsg, "strMsg");
		}
	}
}
