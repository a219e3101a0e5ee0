/*
 * Wraps a single int iResult under JCE tag 0. The read is required, so an empty or tagless payload
 * makes ReadFrom fail rather than leave iResult at zero.
 */
using System.Text;
using Wup.Jce;

namespace TexasNewPromoter
{
	public sealed class TClickEffortBubbleRsp : JceStruct
	{
		public TClickEffortBubbleRsp()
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
