using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	/// <summary>
	/// 概览牌局信息
	/// </summary>
	public sealed class TBoardInfo : JceStruct
	{
		/// <summary>
		/// <para>this field is Optional</para>
		/// </summary>
		public string strBillId { get { return _strBillId; } set { _strBillId = value; } }
		string _strBillId = string.Empty;
	
		/// <summary>
		/// <para>this field is Optional</para>
		/// </summary>
		public string strGameName { get { return _strGameName; } set { _strGameName = value; } }
		string _strGameName = string.Empty;
	
		/// <summary>
		/// <para>this field is Optional</para>
		/// </summary>
		public long lOpenGameTime { get { return _lOpenGameTime; } set { _lOpenGameTime = value; } }
		long _lOpenGameTime = 0L;
	
		/// <summary>
		/// <para>开局时长</para>
		/// <para>this field is Optional</para>
		/// </summary>
		public int iGameDuration { get { return _iGameDuration; } set { _iGameDuration = value; } }
		int _iGameDuration = 0;
	
		/// <summary>
		/// <para>this field is Optional</para>
		/// </summary>
		public List<TPlayerRoundInfo> vecBillInfo { get; set; }
	
		/// <summary>
		/// <para>总买入</para>
		/// <para>this field is Optional</para>
		/// </summary>
		public int iTotalBuyin { get { return _iTotalBuyin; } set { _iTotalBuyin = value; } }
		int _iTotalBuyin = 0;
	
		/// <summary>
		/// <para>平均筹码</para>
		/// <para>this field is Optional</para>
		/// </summary>
		public int iAvgChips { get { return _iAvgChips; } set { _iAvgChips = value; } }
		int _iAvgChips = 0;
	
		/// <summary>
		/// <para>牌局局数</para>
		/// <para>this field is Optional</para>
		/// </summary>
		public int iNumOfRound { get { return _iNumOfRound; } set { _iNumOfRound = value; } }
		int _iNumOfRound = 0;
	
		/// <summary>
		/// <para>总休息时长</para>
		/// <para>this field is Optional</para>
		/// </summary>
		public long lRestTime { get { return _lRestTime; } set { _lRestTime = value; } }
		long _lRestTime = 0L;
	
		/// <summary>
		/// <para>平均牌局时长</para>
		/// <para>this field is Optional</para>
		/// </summary>
		public int iAvgTimeCost { get { return _iAvgTimeCost; } set { _iAvgTimeCost = value; } }
		int _iAvgTimeCost = 0;
	
		/// <summary>
		/// <para>小盲注</para>
		/// <para>this field is Optional</para>
		/// </summary>
		public long iSmallBlind { get { return _iSmallBlind; } set { _iSmallBlind = value; } }
		long _iSmallBlind = 0L;
	
		/// <summary>
		/// <para>大盲注</para>
		/// <para>this field is Optional</para>
		/// </summary>
		public long iBigBlind { get { return _iBigBlind; } set { _iBigBlind = value; } }
		long _iBigBlind = 0L;
	
		/// <summary>
		/// <para>实时查看总流水</para>
		/// <para>this field is Optional</para>
		/// </summary>
		public long lTotalWater { get { return _lTotalWater; } set { _lTotalWater = value; } }
		long _lTotalWater = 0L;
	
		/// <summary>
		/// <para>奖池</para>
		/// <para>this field is Optional</para>
		/// </summary>
		public long lGroupFund { get { return _lGroupFund; } set { _lGroupFund = value; } }
		long _lGroupFund = 0L;
	
		/// <summary>
		/// <para>当前局最大奖池金额</para>
		/// <para>this field is Optional</para>
		/// </summary>
		public long lCurMaxPot { get { return _lCurMaxPot; } set { _lCurMaxPot = value; } }
		long _lCurMaxPot = 0L;
	

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.strBillId, 0);
			_os.Write(this.strGameName, 1);
			_os.Write(this.lOpenGameTime, 2);
			_os.Write(this.iGameDuration, 3);
			// vecBillInfo starts as null and is written under tag 4, so assign a list before
			// writing.
			_os.Write(this.vecBillInfo, 4);
			_os.Write(this.iTotalBuyin, 5);
			_os.Write(this.iAvgChips, 6);
			_os.Write(this.iNumOfRound, 7);
			_os.Write(this.lRestTime, 8);
			_os.Write(this.iAvgTimeCost, 9);
			// The blinds are named with an i prefix but are held as long values, and that wire
			// type must be kept under tags 10 and 11.
			_os.Write(this.iSmallBlind, 10);
			_os.Write(this.iBigBlind, 11);
			_os.Write(this.lTotalWater, 12);
			_os.Write(this.lGroupFund, 13);
			_os.Write(this.lCurMaxPot, 14);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			// Each read is optional, so a missing tag keeps the value already on the instance
			// rather than resetting it. Reusing an instance for a second read can therefore carry
			// old values forward.
			this.strBillId = _is.Read(this.strBillId, 0, false);
			this.strGameName = _is.Read(this.strGameName, 1, false);
			this.lOpenGameTime = _is.Read(this.lOpenGameTime, 2, false);
			this.iGameDuration = _is.Read(this.iGameDuration, 3, false);
			// Without tag 4 the list stays as it was before the read, which is null on a new
			// instance.
			this.vecBillInfo = (List<TPlayerRoundInfo>)_is.Read(this.vecBillInfo, 4, false);
			this.iTotalBuyin = _is.Read(this.iTotalBuyin, 5, false);
			this.iAvgChips = _is.Read(this.iAvgChips, 6, false);
			this.iNumOfRound = _is.Read(this.iNumOfRound, 7, false);
			this.lRestTime = _is.Read(this.lRestTime, 8, false);
			this.iAvgTimeCost = _is.Read(this.iAvgTimeCost, 9, false);
			this.iSmallBlind = _is.Read(this.iSmallBlind, 10, false);
			this.iBigBlind = _is.Read(this.iBigBlind, 11, false);
			this.lTotalWater = _is.Read(this.lTotalWater, 12, false);
			this.lGroupFund = _is.Read(this.lGroupFund, 13, false);
			this.lCurMaxPot = _is.Read(this.lCurMaxPot, 14, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.strBillId, "strBillId");
			_ds.Display(this.strGameName, "strGameName");
			_ds.Display(this.lOpenGameTime, "lOpenGameTime");
			_ds.Display(this.iGameDuration, "iGameDuration");
			_ds.Display(this.vecBillInfo, "vecBillInfo");
			_ds.Display(this.iTotalBuyin, "iTotalBuyin");
			_ds.Display(this.iAvgChips, "iAvgChips");
			_ds.Display(this.iNumOfRound, "iNumOfRound");
			_ds.Display(this.lRestTime, "lRestTime");
			_ds.Display(this.iAvgTimeCost, "iAvgTimeCost");
			_ds.Display(this.iSmallBlind, "iSmallBlind");
			_ds.Display(this.iBigBlind, "iBigBlind");
			_ds.Display(this.lTotalWater, "lTotalWater");
			_ds.Display(this.lGroupFund, "lGroupFund");
			_ds.Display(this.lCurMaxPot, "lCurMaxPot");
		}
		

	}
}
