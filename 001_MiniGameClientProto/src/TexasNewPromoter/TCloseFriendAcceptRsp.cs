/*
 * Holds the accept reply as one int iResult at JCE tag 0. The read is required, so a payload
 * without that tag makes ReadFrom fail. WriteTo and Display touch the same single field.
 */
using System.Text;
using Wup.Jce;

namespace TexasNewPromoter
{
	public sealed class TCloseFriendAcceptRsp : JceStruct
	{
		public TCloseFriendAcceptRsp()
		{
		}

		private int _iResult;
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iResult, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iResult = _is.Read(iResult, 0, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iResult, "iResult");
		}
	}
}
