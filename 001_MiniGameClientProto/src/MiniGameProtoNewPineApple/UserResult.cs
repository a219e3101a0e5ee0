/*
 * Carries one player's settlement for a hand as a Jce struct. It holds the player id and seat
 * marker, the cards of the three rows plus a separate card list, and eight per-part score fields
 * with their total. It also holds the hand's money change, the remaining money and an optional
 * joker-change map. WriteTo emits these on tags 0 to 17 in declaration order, ReadFrom reads the
 * same tags, and Display prints them in the same order into a StringBuilder. Tags 0 to 16 are
 * required on read. Tag 17 is optional, so a packet without the map still parses.
 */
namespace MiniGameProtoNewPineApple
{
	using System.Text;
	using System.Collections.Generic;
	using Wup.Jce;
    /// <summary>
    /// 用户结算信息
    /// </summary>
    public sealed class UserResult : JceStruct
	{
		public UserResult()
		{
		}

		private long _uUin;

    /// <summary>
    /// 用户UID
    /// </summary>
	public long uUin
	{
		get
		{
			return this._uUin;
		}
		set
		{
			this._uUin = value;
		}
	}

    /// <summary>
    /// 用户头标识 0-庄 1-首家 2-次家 3-末家
    /// </summary>
    public int eResult { get; set; }

    /// <summary>
    /// 头墩牌
    /// </summary>
    public List<PokerInfo> vecHeadPlace { get; set; }

    /// <summary>
    /// 中墩牌
    /// </summary>
    public List<PokerInfo> vecMiddlePlace { get; set; }

    /// <summary>
    /// 尾墩牌
    /// </summary>
    public List<PokerInfo> vecTailPlace { get; set; }

    /// <summary>
    /// 喜牌数组
    /// </summary>
    public List<PokerInfo> vecAbandonCard { get; set; }

		/// <summary>
		/// The six row scores come in pairs, a base part and a special part for each of head,
		/// middle and tail. Each sits on its own tag (6 to 11), so swapping two of them in WriteTo
		/// or ReadFrom silently mixes up the rows.
		/// </summary>
		private int _iHeadPlacePoint;

    /// <summary>
    /// 头墩基础分
    /// </summary>
	public int iHeadPlacePoint
	{
		get
		{
			return this._iHeadPlacePoint;
		}
		set
		{
			this._iHeadPlacePoint = value;
		}
	}

		private int _iHeadPlaceSpecialPoint;

    /// <summary>
    /// 头墩特殊分
    /// </summary>
	public int iHeadPlaceSpecialPoint
	{
		get
		{
			return this._iHeadPlaceSpecialPoint;
		}
		set
		{
			this._iHeadPlaceSpecialPoint = value;
		}
	}

		private int _iMiddlePlacePoint;

    /// <summary>
    /// 中墩基础分
    /// </summary>
	public int iMiddlePlacePoint
	{
		get
		{
			return this._iMiddlePlacePoint;
		}
		set
		{
			this._iMiddlePlacePoint = value;
		}
	}

		private int _iMiddlePlaceSpecialPoint;

    /// <summary>
    /// 中墩特殊分
    /// </summary>
	public int iMiddlePlaceSpecialPoint
	{
		get
		{
			return this._iMiddlePlaceSpecialPoint;
		}
		set
		{
			this._iMiddlePlaceSpecialPoint = value;
		}
	}

		private int _iTailPlacePoint;

    /// <summary>
    /// 尾墩基础分
    /// </summary>
	public int iTailPlacePoint
	{
		get
		{
			return this._iTailPlacePoint;
		}
		set
		{
			this._iTailPlacePoint = value;
		}
	}

		private int _iTailPlaceSpecialPoint;

    /// <summary>
    /// 尾墩特殊分
    /// </summary>
	public int iTailPlaceSpecialPoint
	{
		get
		{
			return this._iTailPlaceSpecialPoint;
		}
		set
		{
			this._iTailPlaceSpecialPoint = value;
		}
	}

		private int _iCleanSweepPoint;

    /// <summary>
    /// 打枪分
    /// </summary>
	public int iCleanSweepPoint
	{
		get
		{
			return this._iCleanSweepPoint;
		}
		set
		{
			this._iCleanSweepPoint = value;
		}
	}

		private int _iSpecialPatternPoint;

    /// <summary>
    /// 特殊分
    /// </summary>
	public int iSpecialPatternPoint
	{
		get
		{
			return this._iSpecialPatternPoint;
		}
		set
		{
			this._iSpecialPatternPoint = value;
		}
	}

		/// <summary>
		/// The class never computes or checks this sum. If the eight parts read 1, 0, 2, 0, -1, 0,
		/// 0, 0 but tag 14 carries 5, iTotalPoint stays 5.
		/// </summary>
		private int _iTotalPoint;

    /// <summary>
    /// 总分 通常是以下之和: iHeadPlacePoint,iHeadPlaceSpecialPoint,iMiddlePlacePoint,iMiddlePlaceSpecialPoint,iTailPlacePoint,iTailPlaceSpecialPoint,iCleanSweepPoint,iSpecialPatternPoint
    /// </summary>
	public int iTotalPoint
	{
		get
		{
			return this._iTotalPoint;
		}
		set
		{
			this._iTotalPoint = value;
		}
	}

		/// <summary>
		/// Money fields are longs while the point fields are ints, so tags 15 and 16 must be read
		/// back into longs.
		/// </summary>
		private long _nMoney;

    /// <summary>
    /// 本局积分输赢
    /// </summary>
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

		private long _nRestMoney;

    /// <summary>
    /// 剩余积分
    /// </summary>
	public long nRestMoney
	{
		get
		{
			return this._nRestMoney;
		}
		set
		{
			this._nRestMoney = value;
		}
	}

    /// <summary>
    /// 玩家变牌信息
    /// </summary>
    public Dictionary<int, int> mapJokerChange { get; set; }

    #region Serialization

    /// <summary>
    /// Write the current object to the output stream if necessary.
    /// </summary>
    /// <param name='_os'>
    /// _os.
    /// </param>
    public override void WriteTo(JceOutputStream _os) 
		{
        
			// The four card lists on tags 2 to 5 hold PokerInfo structs, not bare ints, so each
			// element is written as a nested struct.
			_os.Write(this.uUin, 0);
			_os.Write(this.eResult, 1);
			_os.Write(this.vecHeadPlace, 2);
			_os.Write(this.vecMiddlePlace, 3);
			_os.Write(this.vecTailPlace, 4);
			_os.Write(this.vecAbandonCard, 5);
			_os.Write(this.iHeadPlacePoint, 6);
			_os.Write(this.iHeadPlaceSpecialPoint, 7);
			_os.Write(this.iMiddlePlacePoint, 8);
			_os.Write(this.iMiddlePlaceSpecialPoint, 9);
			_os.Write(this.iTailPlacePoint, 10);
			_os.Write(this.iTailPlaceSpecialPoint, 11);
			_os.Write(this.iCleanSweepPoint, 12);
			_os.Write(this.iSpecialPatternPoint, 13);
			_os.Write(this.iTotalPoint, 14);
			_os.Write(this.nMoney, 15);
			_os.Write(this.nRestMoney, 16);
			// mapJokerChange has no initializer and stays null unless set or read, since no code
			// here creates it.
			_os.Write(this.mapJokerChange, 17);
		}
		
		/// <summary>
		/// Reads from the specified _is.
		/// </summary>
		/// <param name='_is'>
		/// _is.
		/// </param>
		public override void ReadFrom(JceInputStream _is)
		{
        
			// Every call from here through tag 16 passes true as the required flag. A packet
			// missing any of them fails to read instead of keeping the current value.
			this.uUin = _is.Read(this.uUin, 0, true);
			this.eResult = _is.Read(this.eResult, 1, true);
			this.vecHeadPlace = (List<PokerInfo>) _is.Read<List<PokerInfo>>(this.vecHeadPlace, 2, true);
			this.vecMiddlePlace = (List<PokerInfo>) _is.Read<List<PokerInfo>>(this.vecMiddlePlace, 3, true);
			this.vecTailPlace = (List<PokerInfo>) _is.Read<List<PokerInfo>>(this.vecTailPlace, 4, true);
			// vecAbandonCard is required on read here, so a sender must always include tag 5, even
			// when it has no cards to report.
			this.vecAbandonCard = (List<PokerInfo>) _is.Read<List<PokerInfo>>(this.vecAbandonCard, 5, true);
			this.iHeadPlacePoint = _is.Read(this.iHeadPlacePoint, 6, true);
			this.iHeadPlaceSpecialPoint = _is.Read(this.iHeadPlaceSpecialPoint, 7, true);
			this.iMiddlePlacePoint = _is.Read(this.iMiddlePlacePoint, 8, true);
			this.iMiddlePlaceSpecialPoint = _is.Read(this.iMiddlePlaceSpecialPoint, 9, true);
			this.iTailPlacePoint = _is.Read(this.iTailPlacePoint, 10, true);
			this.iTailPlaceSpecialPoint = _is.Read(this.iTailPlaceSpecialPoint, 11, true);
			this.iCleanSweepPoint = _is.Read(this.iCleanSweepPoint, 12, true);
			this.iSpecialPatternPoint = _is.Read(this.iSpecialPatternPoint, 13, true);
			this.iTotalPoint = _is.Read(this.iTotalPoint, 14, true);
			this.nMoney = _is.Read(this.nMoney, 15, true);
			this.nRestMoney = _is.Read(this.nRestMoney, 16, true);
			// This is the only optional tag. When it is absent the current map, possibly null, is
			// passed back as the fallback and kept.
			this.mapJokerChange = (Dictionary<int, int>) _is.Read<Dictionary<int, int>>(this.mapJokerChange, 17, false);
		}
		
		/// <summary>
		/// Displays a level.
		/// </summary>
		/// <param name='_os'>
		/// _os.
		/// </param>
		/// <param name='_level'>
		/// _level.
		/// </param>
		public override void Display(StringBuilder _os, int _level)
		{
			// Labels match the property names and follow tag order, which makes a printed result
			// easy to line up against WriteTo.
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.uUin, "uUin");
			_ds.Display(this.eResult, "eResult");
			_ds.Display<PokerInfo>(this.vecHeadPlace, "vecHeadPlace");
			_ds.Display<PokerInfo>(this.vecMiddlePlace, "vecMiddlePlace");
			_ds.Display<PokerInfo>(this.vecTailPlace, "vecTailPlace");
			_ds.Display<PokerInfo>(this.vecAbandonCard, "vecAbandonCard");
			_ds.Display(this.iHeadPlacePoint, "iHeadPlacePoint");
			_ds.Display(this.iHeadPlaceSpecialPoint, "iHeadPlaceSpecialPoint");
			_ds.Display(this.iMiddlePlacePoint, "iMiddlePlacePoint");
			_ds.Display(this.iMiddlePlaceSpecialPoint, "iMiddlePlaceSpecialPoint");
			_ds.Display(this.iTailPlacePoint, "iTailPlacePoint");
			_ds.Display(this.iTailPlaceSpecialPoint, "iTailPlaceSpecialPoint");
			_ds.Display(this.iCleanSweepPoint, "iCleanSweepPoint");
			_ds.Display(this.iSpecialPatternPoint, "iSpecialPatternPoint");
			_ds.Display(this.iTotalPoint, "iTotalPoint");
			_ds.Display(this.nMoney, "nMoney");
			_ds.Display(this.nRestMoney, "nRestMoney");
			// The map is printed through the two-type-argument overload, which takes int keys and
			// int values.
			_ds.Display<int, int>(this.mapJokerChange, "mapJokerChange");
		}
        #endregion Serialization
    }
}
