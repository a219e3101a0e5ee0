/*
 * Carries one long reward ID, lBonusPotRewardID, as a Jce struct at tag 0, required on read.
 */
using System.Text;
using Wup.Jce;

namespace TexasBonusPot
{
	public sealed class TGetBonusPotLikeReq : JceStruct
	{
		public TGetBonusPotLikeReq()
		{
		}

		/// <summary>
		/// Same 64-bit width as the ID field in TBonusPotLikeReq, so the two can hold the same
		/// values.
		/// </summary>
		private long _lBonusPotRewardID;
		public long lBonusPotRewardID
		{
			get { return _lBonusPotRewardID; }
			set { _lBonusPotRewardID = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lBonusPotRewardID, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.lBonusPotRewardID = _is.Read(this.lBonusPotRewardID, 0, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lBonusPotRewardID, "lBonusPotRewardID");


		}

	}

}
