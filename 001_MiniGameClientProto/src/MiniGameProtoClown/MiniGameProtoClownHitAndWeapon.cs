/*
 * Defines the wire messages for the clown mini-game: other players' base info, weapon-switch
 * broadcasts, hit results, hit messages and hit requests. Each class stores its fields in private
 * members behind plain get/set properties. It serializes them through three overrides. WriteTo
 * writes each field under a fixed numeric tag, ReadFrom reads the same tags back with every field
 * optional, and Display prints each field by name into a StringBuilder at a given indent level.
 * The tag numbers, not the order in which fields are declared, define the wire layout, so sender
 * and receiver must agree on them.
 */
using System.Text;
using Wup.Jce;
namespace MiniGameProtoClown	// namespace
{
	// 其他玩家基础信息推送
	public sealed class TClownPlayersBaseInfo : JceStruct
	{
		public TClownPlayersBaseInfo()
		{
		}
		/// <summary>
		/// Starts as null because the auto-property has no initializer; ReadFrom replaces it with
		/// whatever the input stream returns for tag 0.
		/// </summary>
		public System.Collections.Generic.List<TPlayerBaseInfo> vecPlayerInfo{get;set;}
		public override void WriteTo(JceOutputStream _os)
		{
		// The list is the only field and goes out under tag 0; a reader expecting any other tag
		// will not find it.
		_os.Write(this.vecPlayerInfo, 0);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
		 // The current list is passed in as the default and as the element-type template. Because
		 // require is false, input without tag 0 does not fail the read. The object result is cast
		 // back to the list type.
		 vecPlayerInfo = (System.Collections.Generic.List<TPlayerBaseInfo>)_is.Read(vecPlayerInfo, 0, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			// The generic Display call formats each element as a TPlayerBaseInfo.
			_ds.Display<TPlayerBaseInfo>(this.vecPlayerInfo,"vecPlayerInfo");
		}
	}
	
	// 玩家切换武器广播
	public sealed class TClownSwitchWeaponBroadCast : JceStruct
	{
		/// <summary>
		/// On a fresh object every field is zero, and that value is passed as the default whenever
		/// ReadFrom finds no tag for the field.
		/// </summary>
		private long _uUin = 0L;
		private int _iSourceWeaponId = 0;
		private int _iDestWeaponId = 0;
		
		public TClownSwitchWeaponBroadCast()
		{
		}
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
	    public int iSourceWeaponId
		{
			get 
			{
				return this._iSourceWeaponId;
			}
			set
			{
				this._iSourceWeaponId = value; 
			}
		}
	    public int iDestWeaponId
		{
			get 
			{
				return this._iDestWeaponId;
			}
			set
			{
				this._iDestWeaponId = value; 
			}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
		// Tags 0 to 2 are written in ascending order, matching ReadFrom. Because source and
		// destination are separate tags, swapping them on one side would reverse the switch on the
		// other.
		_os.Write(this._uUin, 0);
		_os.Write(this._iSourceWeaponId, 1);
		_os.Write(this._iDestWeaponId, 2);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
		// Each read must use the same tag and type as WriteTo. The field's current value is handed
		// in as the default for a missing tag.
		this._uUin = _is.Read(this._uUin, 0, false);
		this._iSourceWeaponId = _is.Read(this._iSourceWeaponId, 1, false);
		this._iDestWeaponId = _is.Read(this._iDestWeaponId, 2, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this._uUin, "uUin");
			_ds.Display(this._iSourceWeaponId, "iSourceWeaponId");
			_ds.Display(this._iDestWeaponId, "iDestWeaponId");
		}
	}
	
	// 玩家命中结果广播
	public sealed class TClownUserHitBoardCast : JceStruct
	{
		/// <summary>
		/// Sent under tag 0; this class does not interpret its values.
		/// </summary>
		private int _result_type = 0;
		private long _lUin = 0L;
		//本次击中的地鼠洞ID
		private int _iHitHoleID = 0;
		private long _lWinCoin = 0L;
		private long _lCoinNow = 0L;	// 玩家命中后的金币数，通知客户端更新
		private int _iWeaponID = 0;
		private int _iSeq = 0;
		
		public TClownUserHitBoardCast()
		{
		}
	    public int result_type
		{
			get 
			{
				return this._result_type;
			}
			set
			{
				this._result_type = value; 
			}
		}
	    public long lUin
		{
			get 
			{
				return this._lUin;
			}
			set
			{
				this._lUin = value; 
			}
		}
	    public int iHitHoleID
		{
			get 
			{
				return this._iHitHoleID;
			}
			set
			{
				this._iHitHoleID = value; 
			}
		}
	    public long lWinCoin
		{
			get 
			{
				return this._lWinCoin;
			}
			set
			{
				this._lWinCoin = value; 
			}
		}
	    public long lCoinNow
		{
			get 
			{
				return this._lCoinNow;
			}
			set
			{
				this._lCoinNow = value; 
			}
		}
	    public int iWeaponID
		{
			get 
			{
				return this._iWeaponID;
			}
			set
			{
				this._iWeaponID = value; 
			}
		}
	    public int iSeq
		{
			get 
			{
				return this._iSeq;
			}
			set
			{
				this._iSeq = value; 
			}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
		// Seven fields go out under tags 0 to 6. lUin, lWinCoin and lCoinNow are written as long
		// and the rest as int, so the reader must use the same type for each tag.
		_os.Write(this._result_type, 0);
		_os.Write(this._lUin, 1);
		_os.Write(this._iHitHoleID, 2);
		_os.Write(this._lWinCoin, 3);
		_os.Write(this._lCoinNow, 4);
		_os.Write(this._iWeaponID, 5);
		_os.Write(this._iSeq, 6);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
		// Reads mirror the writes tag for tag, so adding a field means giving it a new tag in both
		// methods and in Display.
		this._result_type = _is.Read(this._result_type, 0, false);
		this._lUin = _is.Read(this._lUin, 1, false);
		this._iHitHoleID = _is.Read(this._iHitHoleID, 2, false);
		this._lWinCoin = _is.Read(this._lWinCoin, 3, false);
		this._lCoinNow = _is.Read(this._lCoinNow, 4, false);
		this._iWeaponID = _is.Read(this._iWeaponID, 5, false);
		this._iSeq = _is.Read(this._iSeq, 6, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this._result_type, "result_type");
			_ds.Display(this._lUin, "lUin");
			_ds.Display(this._iHitHoleID, "iHitHoleID");
			_ds.Display(this._lWinCoin, "lWinCoin");
			_ds.Display(this._lCoinNow, "lCoinNow");
			_ds.Display(this._iWeaponID, "iWeaponID");
			_ds.Display(this._iSeq, "iSeq");
		}
	}
	
	// 玩家击中消息
	public sealed class TClownUserHitMsg : JceStruct
	{
		private long _uUin = 0L;
		/// <summary>
		/// Declared second but sent last, under tag 6. It starts as the empty string rather than
		/// null.
		/// </summary>
		private string _sMapId = string.Empty;
		private long _lWinCoin = 0L;
		private int _iAnimalID = 0;	// 中奖地鼠的编号
		private int _iHoleID = 0;	// 洞ID
		private int _iSeq = 0;
		private int _iMapType = 0;
		
		public TClownUserHitMsg()
		{
		}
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
	    public string sMapId
		{
			get 
			{
				return this._sMapId;
			}
			set
			{
				this._sMapId = value; 
			}
		}
	    public long lWinCoin
		{
			get 
			{
				return this._lWinCoin;
			}
			set
			{
				this._lWinCoin = value; 
			}
		}
	    public int iAnimalID
		{
			get 
			{
				return this._iAnimalID;
			}
			set
			{
				this._iAnimalID = value; 
			}
		}
	    public int iHoleID
		{
			get 
			{
				return this._iHoleID;
			}
			set
			{
				this._iHoleID = value; 
			}
		}
	    public int iSeq
		{
			get 
			{
				return this._iSeq;
			}
			set
			{
				this._iSeq = value; 
			}
		}
	    public int iMapType
		{
			get 
			{
				return this._iMapType;
			}
			set
			{
				this._iMapType = value; 
			}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
		// Tag order here differs from declaration order. sMapId is tag 6 in this message but tag 1
		// in TClownUserHitReq, so the two layouts cannot be decoded with each other's tags.
		_os.Write(this._uUin, 0);
		_os.Write(this._lWinCoin, 1);
		_os.Write(this._iAnimalID, 2);
		_os.Write(this._iHoleID, 3);
		_os.Write(this._iSeq, 4);
		_os.Write(this._iMapType, 5);
		_os.Write(this._sMapId, 6);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
		this._uUin = _is.Read(this._uUin, 0, false);
		this._lWinCoin = _is.Read(this._lWinCoin, 1, false);
		this._iAnimalID = _is.Read(this._iAnimalID, 2, false);
		this._iHoleID = _is.Read(this._iHoleID, 3, false);
		this._iSeq = _is.Read(this._iSeq, 4, false);
		this._iMapType = _is.Read(this._iMapType, 5, false);
		// Read last under tag 6, matching WriteTo. If the tag is absent, the existing string is
		// kept.
		this._sMapId = _is.Read(this._sMapId, 6, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			// Display follows tag order rather than declaration order, so debug output lists
			// sMapId last.
			_ds.Display(this._uUin, "uUin");
			_ds.Display(this._lWinCoin, "lWinCoin");
			_ds.Display(this._iAnimalID, "iAnimalID");
			_ds.Display(this._iHoleID, "iHoleID");
			_ds.Display(this._iSeq, "iSeq");
			_ds.Display(this._iMapType, "iMapType");
			_ds.Display(this._sMapId, "sMapId");
		}
	}
	
	// 玩家锤子击中地鼠洞请求
	public sealed class TClownUserHitReq : JceStruct
	{
		private long _lUin = 0L;
		/// <summary>
		/// Starts as the empty string; here it is carried under tag 1, directly after the uin.
		/// </summary>
		private string _sMapId = string.Empty;
		private int _iWeaponID = 0;	// 武器类型
		private int _iHoleID = 0;	// 洞ID
		private int _iMapType = 0;	// 地图表类型
		private int _iAnimalID = 0;	// 地鼠唯一ID
		private int _iSeq = 0;
		
		public TClownUserHitReq()
		{
		}
	    public long lUin
		{
			get 
			{
				return this._lUin;
			}
			set
			{
				this._lUin = value; 
			}
		}
	    public string sMapId
		{
			get 
			{
				return this._sMapId;
			}
			set
			{
				this._sMapId = value; 
			}
		}
	    public int iWeaponID
		{
			get 
			{
				return this._iWeaponID;
			}
			set
			{
				this._iWeaponID = value; 
			}
		}
	    public int iHoleID
		{
			get 
			{
				return this._iHoleID;
			}
			set
			{
				this._iHoleID = value; 
			}
		}
	    public int iMapType
		{
			get 
			{
				return this._iMapType;
			}
			set
			{
				this._iMapType = value; 
			}
		}
	    public int iAnimalID
		{
			get 
			{
				return this._iAnimalID;
			}
			set
			{
				this._iAnimalID = value; 
			}
		}
	    public int iSeq
		{
			get 
			{
				return this._iSeq;
			}
			set
			{
				this._iSeq = value; 
			}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
		// Request layout: tag 0 is the uin, tag 1 the map id, then weapon, hole, map type, animal
		// id and sequence. This order is not the same as in TClownUserHitMsg.
		_os.Write(this._lUin, 0);
		_os.Write(this._sMapId, 1);
		_os.Write(this._iWeaponID, 2);
		_os.Write(this._iHoleID, 3);
		_os.Write(this._iMapType, 4);
		_os.Write(this._iAnimalID, 5);
		_os.Write(this._iSeq, 6);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
		// Every field is optional on read, so a request missing a tag keeps that field's current
		// value, which is zero or empty on a new object.
		this._lUin = _is.Read(this._lUin, 0, false);
		this._sMapId = _is.Read(this._sMapId, 1, false);
		this._iWeaponID = _is.Read(this._iWeaponID, 2, false);
		this._iHoleID = _is.Read(this._iHoleID, 3, false);
		this._iMapType = _is.Read(this._iMapType, 4, false);
		this._iAnimalID = _is.Read(this._iAnimalID, 5, false);
		this._iSeq = _is.Read(this._iSeq, 6, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			// Produces readable text for debugging only; Display writes nothing to the wire
			// stream.
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this._lUin, "lUin");
			_ds.Display(this._sMapId, "sMapId");
			_ds.Display(this._iWeaponID, "iWeaponID");
			_ds.Display(this._iHoleID, "iHoleID");
			_ds.Display(this._iMapType, "iMapType");
			_ds.Display(this._iAnimalID, "iAnimalID");
			_ds.Display(this._iSeq, "iSeq");
		}
	}
}
