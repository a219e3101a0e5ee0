/*
 * Holds eleven counters, coin amounts and ranks as a Jce struct on tags 0 to 10, including a
 * nested TMTTRewardInfo list on tag 8. WriteTo emits all eleven fields every time. ReadFrom
 * requires only tags 0 to 5 and treats tags 6 to 10 as optional, passing each current value in as
 * the fallback. Display dumps the same fields in tag order, so a maintainer adding a field must
 * extend all three methods with one new, unused tag.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{

	public sealed class TMTTGameInfo : JceStruct
	{
		private int _iMTTJoinCount;

		public int iMTTJoinCount
		{
			get
			{
				return _iMTTJoinCount;
			}
			set
			{
				_iMTTJoinCount = value;
			}
		}

		private int _iRewardCount;

		public int iRewardCount
		{
			get
			{
				return _iRewardCount;
			}
			set
			{
				_iRewardCount = value;
			}
		}

		private long _lRewardTotalCoin;

		public long lRewardTotalCoin
		{
			get
			{
				return _lRewardTotalCoin;
			}
			set
			{
				_lRewardTotalCoin = value;
			}
		}

		private int _iMTTFirstNum;

		public int iMTTFirstNum
		{
			get
			{
				return _iMTTFirstNum;
			}
			set
			{
				_iMTTFirstNum = value;
			}
		}

		private int _iMTTSecondNum;

		public int iMTTSecondNum
		{
			get
			{
				return _iMTTSecondNum;
			}
			set
			{
				_iMTTSecondNum = value;
			}
		}

		private int _iMTTThirdNum;

		public int iMTTThirdNum
		{
			get
			{
				return _iMTTThirdNum;
			}
			set
			{
				_iMTTThirdNum = value;
			}
		}

		private long _lWeekRewardCoin;

		public long lWeekRewardCoin
		{
			get
			{
				return _lWeekRewardCoin;
			}
			set
			{
				_lWeekRewardCoin = value;
			}
		}

		private int _iWeekRewardRank;

		public int iWeekRewardRank
		{
			get
			{
				return _iWeekRewardRank;
			}
			set
			{
				_iWeekRewardRank = value;
			}
		}

		/// <summary>
		/// This list sits between the week reward fields and the week score fields so that its
		/// position matches tag 8. It starts null, and because its read is optional, a stream
		/// without tag 8 hands back whatever value was passed in.
		/// </summary>
		public System.Collections.Generic.List<TMTTRewardInfo> vecBestRewardList { get; set; }

		private long _lWeekMttScore;

		public long lWeekMttScore
		{
			get
			{
				return _lWeekMttScore;
			}
			set
			{
				_lWeekMttScore = value;
			}
		}

		private int _iWeekMttScoreRank;

		public int iWeekMttScoreRank
		{
			get
			{
				return _iWeekMttScoreRank;
			}
			set
			{
				_iWeekMttScoreRank = value;
			}
		}

		public TMTTGameInfo()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iMTTJoinCount, 0);
			_os.Write(this.iRewardCount, 1);
			_os.Write(this.lRewardTotalCoin, 2);
			_os.Write(this.iMTTFirstNum, 3);
			_os.Write(this.iMTTSecondNum, 4);
			_os.Write(this.iMTTThirdNum, 5);
			_os.Write(this.lWeekRewardCoin, 6);
			_os.Write(this.iWeekRewardRank, 7);
			// The object cast routes the list to the general Write overload, so a reader must
			// accept tag 8 as a list of TMTTRewardInfo.
			_os.Write((object)this.vecBestRewardList, 8);
			_os.Write(this.lWeekMttScore, 9);
			_os.Write(this.iWeekMttScoreRank, 10);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.iMTTJoinCount = _is.Read(this.iMTTJoinCount, 0, true);
			this.iRewardCount = _is.Read(this.iRewardCount, 1, true);
			this.lRewardTotalCoin = _is.Read(this.lRewardTotalCoin, 2, true);
			this.iMTTFirstNum = _is.Read(this.iMTTFirstNum, 3, true);
			this.iMTTSecondNum = _is.Read(this.iMTTSecondNum, 4, true);
			this.iMTTThirdNum = _is.Read(this.iMTTThirdNum, 5, true);
			// From here on the reads are optional, so a stream carrying only tags 0 to 5 still
			// decodes. Each missing field falls back to the value passed in, which on a fresh
			// instance is 0 for the numbers and null for vecBestRewardList.
			this.lWeekRewardCoin = _is.Read(this.lWeekRewardCoin, 6, false);
			this.iWeekRewardRank = _is.Read(this.iWeekRewardRank, 7, false);
			this.vecBestRewardList = (List<TMTTRewardInfo>)_is.Read(this.vecBestRewardList, 8, false);
			this.lWeekMttScore = _is.Read(this.lWeekMttScore, 9, false);
			this.iWeekMttScoreRank = _is.Read(this.iWeekMttScoreRank, 10, false);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iMTTJoinCount, "iMTTJoinCount");
			_ds.Display(this.iRewardCount, "iRewardCount");
			_ds.Display(this.lRewardTotalCoin, "lRewardTotalCoin");
			_ds.Display(this.iMTTFirstNum, "iMTTFirstNum");
			_ds.Display(this.iMTTSecondNum, "iMTTSecondNum");
			_ds.Display(this.iMTTThirdNum, "iMTTThirdNum");
			_ds.Display(this.lWeekRewardCoin, "lWeekRewardCoin");
			_ds.Display(this.iWeekRewardRank, "iWeekRewardRank");
			_ds.Display(this.vecBestRewardList, "vecBestRewardList");
			_ds.Display(this.lWeekMttScore, "lWeekMttScore");
			_ds.Display(this.iWeekMttScoreRank, "iWeekMttScoreRank");
		}
	}
}
