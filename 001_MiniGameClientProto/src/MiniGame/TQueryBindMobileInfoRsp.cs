/*
 * Carries an integer result together with a mobile number as a Jce struct, writing iRet at tag 0
 * and sMobileNumber at tag 1, and reading both back as required.
 */
using System.Text;
using Wup.Jce;

namespace MiniGame
{
	public sealed class TQueryBindMobileInfoRsp : JceStruct
	{
		/// <summary>
		/// Starts the number as an empty string so a fresh instance serializes without a null.
		/// </summary>
		public TQueryBindMobileInfoRsp()
		{
			sMobileNumber = string.Empty;
		}

		private int _iRet;
		public int iRet
		{
			get { return _iRet; }
			set { _iRet = value; }
		}
		private string _sMobileNumber = string.Empty;
		public string sMobileNumber
		{
			get { return _sMobileNumber; }
			set { _sMobileNumber = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iRet, 0);
			_os.Write(this.sMobileNumber, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iRet = _is.Read(this.iRet, 0, true);
			this.sMobileNumber = _is.Read(this.sMobileNumber, 1, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iRet, "iRet");
			_ds.Display(sMobileNumber, "sMobileNumber");


		}

	}

}
