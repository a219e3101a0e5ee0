/*
 * Declares the short message IDs for relief, recommended-goods and pop-up-switch traffic, along
 * with the Jce structs used to fetch a care package. Each struct writes its properties to a
 * JceOutputStream under fixed numeric tags. It reads them back from a JceInputStream under the
 * same tags, with every field marked required, and renders them as indented text through
 * JceDisplayer. TGetCarePackageReq carries a player uid and a zone, TGetCarePackageRsp carries one
 * result code, and TCarePackage carries the goods list, the remaining count and the zone.
 */
namespace MiniGame
{
	/// <summary>
	/// Every member is a constant, so the type is used by name and its instances carry no state.
	/// </summary>
	public class Relief_Const
	{
		/// <summary>
		/// The IDs run from 400 to 409 with no gaps or repeats; any new ID added here has to stay
		/// distinct from all of them.
		/// </summary>
		public const short RELIEF_SPECIALGOODS_PUSH = 400;	//推送【招财锦鲤】协议
		public const short RELIEF_RELIEFGOODS_PUSH = 401;	//推送【救济礼包】协议
		public const short RELIEF_SPECIALGOODS_GET = 402;	//【用户点击领取】救济商品
		
		public const short RELIEF_GET_RECOMMEND_GOODS = 403;	//【查询】购买奖励推荐商品
		public const short RELIEF_PUSH_RECOMMEND_GOODS = 404;	//【推送】购买奖励推荐商品
		public const short RELIEF_RECEIVE_RECOMMEND_GOODS = 405;	//【领取】购买奖励推荐商品
		
		public const short RELIEF_GET_MARKING_CONFIG = 406;	//【查询】是否弹出购买奖励推荐开关
		public const short RELIEF_PUSH_MARKING_CONFIG = 407;	//【推送】是否弹出购买奖励推荐开关
		
		public const short RELIEF_SPECIALGOODS_PUSH_NEW = 408; //【推送】【救济锦鲤】协议
		
		public const short RELIEF_HP_PUSH = 409;								//【推送】活动页面【招财锦鲤】HP值变化协议
		
		public Relief_Const ()
		{
		}
	}
	
	
	/// <summary>
	/// The tag numbers fix each field's slot on the wire: the goods list at 0, the remaining count
	/// at 1 and the zone at 2.
	/// </summary>
	public sealed class TCarePackage : Wup.Jce.JceStruct
	{
		private int _iCurLeftPackagesNum		= 0;
		private long _iZoneID		= 0;

		public TCarePackage()
		{
			// The goods list starts null, and ReadFrom replaces it with the list decoded from tag
			// 0 rather than filling this one.
			this.vecReliefGoodsInfo 		= null;
		}
		public System.Collections.Generic.List<MiniGame.TReliefGoodsInfo> vecReliefGoodsInfo
		{
			get;
			set;
		}

		public int iCurLeftPackagesNum
		{
			get { return _iCurLeftPackagesNum; }
			set { _iCurLeftPackagesNum = value; }
		}

		public long iZoneID
		{
			get { return _iZoneID; }
			set { _iZoneID = value; }
		}

		override public void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.vecReliefGoodsInfo, 0);
			_os.Write(this.iCurLeftPackagesNum, 1);
			_os.Write(this.iZoneID, 2);
		}

		/// <summary>
		/// Reads follow the same tags WriteTo uses, so changing a tag in one method without the
		/// other, or without the peer, decodes fields into the wrong slots.
		/// </summary>
		override public void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.vecReliefGoodsInfo = (System.Collections.Generic.List<MiniGame.TReliefGoodsInfo>)_is.Read(this.vecReliefGoodsInfo, 0, true);
			this.iCurLeftPackagesNum = _is.Read(this.iCurLeftPackagesNum, 1, true);
			this.iZoneID = _is.Read(this.iZoneID, 2, true);
		}

		override public void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display<MiniGame.TReliefGoodsInfo>(this.vecReliefGoodsInfo, "vecReliefGoodsInfo");
			_ds.Display(this.iCurLeftPackagesNum, "iCurLeftPackagesNum");
			_ds.Display(this.iZoneID, "iZoneID");
		}
	}

	public sealed class TGetCarePackageReq : Wup.Jce.JceStruct
	{
		private long _iZoneID		= 0;

		public TGetCarePackageReq()
		{
			this.stUid 		= null;
		}
		public MiniGameClientProto.TPlayerUID stUid
		{
			get;
			set;
		}

		public long iZoneID
		{
			get { return _iZoneID; }
			set { _iZoneID = value; }
		}

		override public void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			// The uid goes out as a nested struct at tag 0, followed by the zone as a long at tag
			// 1.
			_os.Write(this.stUid, 0);
			_os.Write(this.iZoneID, 1);
		}

		override public void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.stUid = (MiniGameClientProto.TPlayerUID)_is.Read(this.stUid, 0, true);
			this.iZoneID = _is.Read(this.iZoneID, 1, true);
		}

		override public void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.stUid, "stUid");
			_ds.Display(this.iZoneID, "iZoneID");
		}
	}

	/// <summary>
	/// The response carries only the result code at tag 0; no other field is written or read.
	/// </summary>
	public sealed class TGetCarePackageRsp : Wup.Jce.JceStruct
	{
		private int _iResult		= 0;

		public TGetCarePackageRsp()
		{
		}

		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}

		override public void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.iResult, 0);
		}

		override public void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iResult = _is.Read(this.iResult, 0, true);
		}

		override public void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.iResult, "iResult");
		}
	}
}; 
