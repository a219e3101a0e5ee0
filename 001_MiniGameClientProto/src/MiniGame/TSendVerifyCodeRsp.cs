/*
 * Carries one integer, iRet, at Jce tag 0; ReadFrom requires it and Display prints it under its
 * name.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
	public sealed class TSendVerifyCodeRsp : JceStruct
	{
		public TSendVerifyCodeRsp()
		{
		}

		private int _iRet;
		public int iRet
		{
			get { return _iRet; }
			set { _iRet = value; }
		}
		/// <summary>
		/// Writes the current value even when it is still the default 0.
		/// </summary>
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
