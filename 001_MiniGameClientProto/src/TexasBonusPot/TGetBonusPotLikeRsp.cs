/*
 * Carries a single integer, iLikeNum, at Jce tag 0; ReadFrom requires it and Display names it.
 */
using System.Text;
using Wup.Jce;

namespace TexasBonusPot
{
	public sealed class TGetBonusPotLikeRsp : JceStruct
	{
		public TGetBonusPotLikeRsp()
		{
		}

		/// <summary>
		/// An int here, matching the iLikeNum field in TBonusPotRewardNotify.
		/// </summary>
		private int _iLikeNum;
		public int iLikeNum
		{
			get { return _iLikeNum; }
			set { _iLikeNum = value; }
		}
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iLikeNum, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iLikeNum = _is.Read(this.iLikeNum, 0, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iLikeNum, "iLikeNum");


		}

	}

}
