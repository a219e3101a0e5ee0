/*
 * Carries two 64-bit values, a reward ID and uRewardUin, as a Jce struct: WriteTo puts them at
 * tags 0 and 1, and ReadFrom requires both back in that order.
 */
using System.Text;
using Wup.Jce;

namespace TexasBonusPot
{
	public sealed class TBonusPotLikeReq : JceStruct
	{
		public TBonusPotLikeReq()
		{
		}

		private long _lBonusPotRewardID;
		public long lBonusPotRewardID
		{
			get { return _lBonusPotRewardID; }
			set { _lBonusPotRewardID = value; }
		}
		/// <summary>
		/// Held as a long, not an int, so values beyond the 32-bit range fit.
		/// </summary>
		private long _uRewardUin;
		public long uRewardUin
		{
			get { return _uRewardUin; }
			set { _uRewardUin = value; }
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lBonusPotRewardID, 0);
			_os.Write(this.uRewardUin, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.lBonusPotRewardID = _is.Read(this.lBonusPotRewardID, 0, true);
			this.uRewardUin = _is.Read(this.uRewardUin, 1, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lBonusPotRewardID, "lBonusPotRewardID");
			_ds.Display(uRewardUin, "uRewardUin");


		}

	}

}
