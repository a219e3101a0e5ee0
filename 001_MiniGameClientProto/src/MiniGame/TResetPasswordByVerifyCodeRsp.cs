/*
 * Holds a single integer result as a Jce struct: tag 0 on write, required tag 0 on read, and one
 * named line in Display.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
	public sealed class TResetPasswordByVerifyCodeRsp : JceStruct
	{
		public TResetPasswordByVerifyCodeRsp()
		{
		}

		/// <summary>
		/// Zero until set or read.
		/// </summary>
		private int _iRet;
		public int iRet
		{
			get { return _iRet; }
			set { _iRet = value; }
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iRet, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iRet = _is.Read(this.iRet, 0, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iRet, "iRet");


		}

	}

}
