/*
 * Holds a table's timing and carry settings as a Jce struct. Twelve private fields sit behind
 * plain get/set properties. WriteTo serializes them under tags 0 to 11, ReadFrom restores them
 * from the same tags, and Display prints them in that same order into a StringBuilder. The tag
 * numbers are the wire contract, so each field must stay on the tag the peer uses. Every field is
 * read as optional, so a packet missing some tags leaves those fields at the values the object
 * already held.
 */
namespace MiniGameProtoNewPineApple
{
	using System.Text;
	using Wup.Jce;
    /// <summary>
    /// 十三张结算包体
    /// </summary>
    public sealed class TPineAppleTableInfo : JceStruct
	{
		public TPineAppleTableInfo()
		{
		}

		/// <summary>
		/// Apart from _bBuyTimeUsed, these fields start at the language defaults (false, 0 or 0L),
		/// which are also what ReadFrom keeps when a fresh object gets a packet without the
		/// matching tag.
		/// </summary>
		private bool _bTimeTable;
		private int _iGameTime;
		private int _iLeftGameTime;
		private bool _bIsTiming;
		/// <summary>
		/// This is the only field with a non-default initializer. A new object that reads a packet
		/// lacking tag 4 therefore reports bBuyTimeUsed as true, not false.
		/// </summary>
		private bool _bBuyTimeUsed = true;
		private int _iBuyTimeCount;
		private int _iTotalThinkTime;
		private int _iBuyTimeType;
		private long _lLowCarryWarning;
		private long _lDefaultCarry;
		private int _iLeftTime;
		private int _iFTSThinkTime;

    /// <summary>
    /// 是否计时桌
    /// </summary>
	public bool bTimeTable
	{
		get
		{
			return this._bTimeTable;
		}
		set
		{
			this._bTimeTable = value;
		}
	}

    /// <summary>
    /// 比赛总时间
    /// </summary>
	public int iGameTime
	{
		get
		{
			return this._iGameTime;
		}
		set
		{
			this._iGameTime = value;
		}
	}

    /// <summary>
    /// 比赛剩余时间
    /// </summary>
	public int iLeftGameTime
	{
		get
		{
			return this._iLeftGameTime;
		}
		set
		{
			this._iLeftGameTime = value;
		}
	}

    /// <summary>
    /// 每局计时标记
    /// </summary>
	public bool bIsTiming
	{
		get
		{
			return this._bIsTiming;
		}
		set
		{
			this._bIsTiming = value;
		}
	}

    /// <summary>
    /// 是否购买加时
    /// </summary>
	public bool bBuyTimeUsed
	{
		get
		{
			return this._bBuyTimeUsed;
		}
		set
		{
			this._bBuyTimeUsed = value;
		}
	}

    /// <summary>
    /// 已购买加时总次数
    /// </summary>
	public int iBuyTimeCount
	{
		get
		{
			return this._iBuyTimeCount;
		}
		set
		{
			this._iBuyTimeCount = value;
		}
	}

    /// <summary>
    /// 总思考时间
    /// </summary>
	public int iTotalThinkTime
	{
		get
		{
			return this._iTotalThinkTime;
		}
		set
		{
			this._iTotalThinkTime = value;
		}
	}

    /// <summary>
    /// 购买时间类型: 1加时 2保时
    /// </summary>
	public int iBuyTimeType
	{
		get
		{
			return this._iBuyTimeType;
		}
		set
		{
			this._iBuyTimeType = value;
		}
	}

    /// <summary>
    /// 底分预警值
    /// </summary>
	public long lLowCarryWarning
	{
		get
		{
			return this._lLowCarryWarning;
		}
		set
		{
			this._lLowCarryWarning = value;
		}
	}

    /// <summary>
    /// 默认带入筹码
    /// </summary>
	public long lDefaultCarry
	{
		get
		{
			return this._lDefaultCarry;
		}
		set
		{
			this._lDefaultCarry = value;
		}
	}

    /// <summary>
    /// 上一手结算后剩余思考时间
    /// </summary>
	public int iLeftTime
	{
		get
		{
			return this._iLeftTime;
		}
		set
		{
			this._iLeftTime = value;
		}
	}

    /// <summary>
    /// fast自增补时
    /// </summary>
	public int iFTSThinkTime
	{
		get
		{
			return this._iFTSThinkTime;
		}
		set
		{
			this._iFTSThinkTime = value;
		}
	}

		/// <summary>
		/// Each value goes out under a fixed numeric tag rather than by name. Reordering these
		/// calls does not change meaning, but renumbering a tag does.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
        
			_os.Write(this.bTimeTable, 0);
			_os.Write(this.iGameTime, 1);
			_os.Write(this.iLeftGameTime, 2);
			_os.Write(this.bIsTiming, 3);
			// Booleans are written through the same Write overload family as the ints and longs.
			// The tag alone tells the reader which field it is.
			_os.Write(this.bBuyTimeUsed, 4);
			_os.Write(this.iBuyTimeCount, 5);
			_os.Write(this.iTotalThinkTime, 6);
			_os.Write(this.iBuyTimeType, 7);
			// lLowCarryWarning and lDefaultCarry are longs, so tags 8 and 9 must be read back into
			// long fields for the values to round-trip.
			_os.Write(this.lLowCarryWarning, 8);
			_os.Write(this.lDefaultCarry, 9);
			_os.Write(this.iLeftTime, 10);
			_os.Write(this.iFTSThinkTime, 11);
		}
		
		/// <summary>
		/// The current property value is passed as the fallback and the required flag is false for
		/// all twelve tags. An absent tag is therefore not an error and leaves that property
		/// unchanged.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
        
			this.bTimeTable = _is.Read(this.bTimeTable, 0, false);
			this.iGameTime = _is.Read(this.iGameTime, 1, false);
			this.iLeftGameTime = _is.Read(this.iLeftGameTime, 2, false);
			this.bIsTiming = _is.Read(this.bIsTiming, 3, false);
			// Because the fallback here is the current value, which starts as true, a reused
			// object keeps whatever bBuyTimeUsed it last held when tag 4 is missing.
			this.bBuyTimeUsed = _is.Read(this.bBuyTimeUsed, 4, false);
			this.iBuyTimeCount = _is.Read(this.iBuyTimeCount, 5, false);
			this.iTotalThinkTime = _is.Read(this.iTotalThinkTime, 6, false);
			this.iBuyTimeType = _is.Read(this.iBuyTimeType, 7, false);
			this.lLowCarryWarning = _is.Read(this.lLowCarryWarning, 8, false);
			this.lDefaultCarry = _is.Read(this.lDefaultCarry, 9, false);
			this.iLeftTime = _is.Read(this.iLeftTime, 10, false);
			this.iFTSThinkTime = _is.Read(this.iFTSThinkTime, 11, false);
		}
		
		/// <summary>
		/// JceDisplayer writes each value with its label at the given indent level. The labels
		/// match the property names, so output lines up with the fields one to one.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.bTimeTable, "bTimeTable");
			_ds.Display(this.iGameTime, "iGameTime");
			_ds.Display(this.iLeftGameTime, "iLeftGameTime");
			_ds.Display(this.bIsTiming, "bIsTiming");
			_ds.Display(this.bBuyTimeUsed, "bBuyTimeUsed");
			_ds.Display(this.iBuyTimeCount, "iBuyTimeCount");
			_ds.Display(this.iTotalThinkTime, "iTotalThinkTime");
			_ds.Display(this.iBuyTimeType, "iBuyTimeType");
			_ds.Display(this.lLowCarryWarning, "lLowCarryWarning");
			_ds.Display(this.lDefaultCarry, "lDefaultCarry");
			_ds.Display(this.iLeftTime, "iLeftTime");
			_ds.Display(this.iFTSThinkTime, "iFTSThinkTime");
		}
	}
}
