/*
 * Carries an int nChair, a bool bDelegated, four long amounts and a nested TProfile struct, under
 * tags 0 to 6. All seven tags are required when reading. The profile is written and read as a
 * whole struct nested inside this one, so its own tags sit within tag 6 and do not clash with the
 * numbers used here.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	public sealed class TUserInfo : JceStruct
	{
		public TUserInfo()
		{
		}

		public int nChair
		{
			get
			{
				return this._nChair;
			}
			set
			{
				this._nChair = value;
			}
		}

		public bool bDelegated
		{
			get
			{
				return this._bDelegated;
			}
			set
			{
				this._bDelegated = value;
			}
		}

		public long nMoney
		{
			get
			{
				return this._nMoney;
			}
			set
			{
				this._nMoney = value;
			}
		}

		public long nRestBet
		{
			get
			{
				return this._nRestBet;
			}
			set
			{
				this._nRestBet = value;
			}
		}

		public long nAllRoundsBetSum
		{
			get
			{
				return this._nAllRoundsBetSum;
			}
			set
			{
				this._nAllRoundsBetSum = value;
			}
		}

		public long nCurrentRoundBetSum
		{
			get
			{
				return this._nCurrentRoundBetSum;
			}
			set
			{
				this._nCurrentRoundBetSum = value;
			}
		}

		/// <summary>
		/// This property has no initializer, so it is null until it is assigned or read. Because
		/// tag 6 is required, ReadFrom expects a nested struct there.
		/// </summary>
		public TProfile stProfile { get; set; }

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.nChair, 0);
			_os.Write(this.bDelegated, 1);
			_os.Write(this.nMoney, 2);
			_os.Write(this.nRestBet, 3);
			_os.Write(this.nAllRoundsBetSum, 4);
			_os.Write(this.nCurrentRoundBetSum, 5);
			// The cast to JceStruct selects the struct overload of Write, which serializes the
			// profile as a nested struct under tag 6.
			_os.Write((JceStruct)this.stProfile, 6);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.nChair = _is.Read(this.nChair, 0, true);
			this.bDelegated = _is.Read(this.bDelegated, 1, true);
			this.nMoney = _is.Read(this.nMoney, 2, true);
			this.nRestBet = _is.Read(this.nRestBet, 3, true);
			this.nAllRoundsBetSum = _is.Read(this.nAllRoundsBetSum, 4, true);
			this.nCurrentRoundBetSum = _is.Read(this.nCurrentRoundBetSum, 5, true);
			// The result is cast back to TProfile. Tag 6 is required, so a stream without a
			// profile is rejected.
			this.stProfile = (TProfile)_is.Read(this.stProfile, 6, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.nChair, "nChair");
			_ds.Display(this.bDelegated, "bDelegated");
			_ds.Display(this.nMoney, "nMoney");
			_ds.Display(this.nRestBet, "nRestBet");
			_ds.Display(this.nAllRoundsBetSum, "nAllRoundsBetSum");
			_ds.Display(this.nCurrentRoundBetSum, "nCurrentRoundBetSum");
			_ds.Display<TProfile>(this.stProfile, "stProfile");
		}

		private int _nChair;

		private long _nMoney;

		private long _nRestBet;

		private long _nAllRoundsBetSum;

		private long _nCurrentRoundBetSum;

		/// <summary>
		/// bDelegated starts as true, unlike the other fields, which start at zero.
		/// </summary>
		private bool _bDelegated = true;
	}
}
