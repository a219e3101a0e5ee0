/*
 * Describes what one VIP level grants: a goods id, the level, coin awards, an extra experience
 * rate, charm, two expression ids, a record viewing limit and private room games, all as longs at
 * tags 0 to 9. Every tag is required on read, so a sender must include all ten even when, as the
 * class comment notes, about half of them are zero.
 */
using System.Text;
using Wup.Jce;

namespace TexasGoods
{
	/// <summary>
	/// 功能:某个vip等级的道具显示，不存在则表示没有对应规则的道具，其中一半道具数据都是0，道具展示使用
	/// </summary>
	public sealed class TVipGoodsInfo : JceStruct 
	{
		public TVipGoodsInfo()
		{
		}
		
		long _uGoodsID = default(long);
		/// <summary>
		/// 道具ID
		/// </summary>
		public long uGoodsID
		{
			get{ return _uGoodsID;}
			set{ _uGoodsID = value;}
		}

		/// <summary>
		/// Level 0 is documented as belonging to a single item, with every other item at VIP1 or
		/// above.
		/// </summary>
		long _uVipLevel = default(long);
		/// <summary>
		/// vip等级，只有一种道具是0，其他的都是VIP1以及以上
		/// </summary>
		public long uVipLevel
		{
			get{ return _uVipLevel;}
			set{ _uVipLevel = value;}
		}

		long _uAwardCoin = default(long);
		/// <summary>
		/// vip赠送金币数量
		/// </summary>
		public long uAwardCoin
		{
			get{ return _uAwardCoin;}
			set{ _uAwardCoin = value;}
		}

		/// <summary>
		/// An experience ratio rather than an absolute amount, per its comment; this class does not
		/// fix its unit.
		/// </summary>
		long _uAddExp = default(long);
		/// <summary>
		/// vip额外获取经验比例，更新配置（作为双倍经验卡使用）
		/// </summary>
		public long uAddExp
		{
			get{ return _uAddExp;}
			set{ _uAddExp = value;}
		}

		long _uDailyAwardCoin = default(long);
		/// <summary>
		/// vip每日赠送金币数量
		/// </summary>
		public long uDailyAwardCoin
		{
			get{ return _uDailyAwardCoin;}
			set{ _uDailyAwardCoin = value;}
		}

		long _uAddCharm = default(long);
		/// <summary>
		/// vip每日额外赠送魅力值，必须重新登录才能刷新时间
		/// </summary>
		public long uAddCharm
		{
			get{ return _uAddCharm;}
			set{ _uAddCharm = value;}
		}

		/// <summary>
		/// Holds an id, while the granted days are described as stacking across repeated grants, so
		/// two grants of 7 days give 14; uMagicPhizID follows the same rule.
		/// </summary>
		long _uPhizID = default(long);
		/// <summary>
		/// vip赠送表情包的id，表示最久赠送X天（可以多次赠送叠加天数）
		/// </summary>
		public long uPhizID
		{
			get{ return _uPhizID;}
			set{ _uPhizID = value;}
		}

		long _uMagicPhizID = default(long);
		/// <summary>
		/// 赠送特效表情,表示最久赠送X天（可以多次赠送叠加天数）
		/// </summary>
		public long uMagicPhizID
		{
			get{ return _uMagicPhizID;}
			set{ _uMagicPhizID = value;}
		}

		/// <summary>
		/// A viewer limit that also adds up across grants; uPrivateRoom likewise stacks its default
		/// game count.
		/// </summary>
		long _uCheckRecordCount = default(long);
		/// <summary>
		/// 战绩查看人数上限（可多次赠送叠加查看人数）
		/// </summary>
		public long uCheckRecordCount
		{
			get{ return _uCheckRecordCount;}
			set{ _uCheckRecordCount = value;}
		}

		long _uPrivateRoom = default(long);
		/// <summary>
		/// 私人房默认局数（可多次赠送叠加房间局数）
		/// </summary>
		public long uPrivateRoom
		{
			get{ return _uPrivateRoom;}
			set{ _uPrivateRoom = value;}
		}



		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.uGoodsID, 0);
			_os.Write(this.uVipLevel, 1);
			_os.Write(this.uAwardCoin, 2);
			_os.Write(this.uAddExp, 3);
			_os.Write(this.uDailyAwardCoin, 4);
			_os.Write(this.uAddCharm, 5);
			_os.Write(this.uPhizID, 6);
			_os.Write(this.uMagicPhizID, 7);
			_os.Write(this.uCheckRecordCount, 8);
			_os.Write(this.uPrivateRoom, 9);
		}
		
		public override void ReadFrom(JceInputStream _is) 
		{
			// Reads in the same tag order as WriteTo; since every field is required, a field added
			// to this record would need an optional read to stay compatible with senders that lack
			// it.
			this.uGoodsID = _is.Read(this.uGoodsID, 0, true);
			this.uVipLevel = _is.Read(this.uVipLevel, 1, true);
			this.uAwardCoin = _is.Read(this.uAwardCoin, 2, true);
			this.uAddExp = _is.Read(this.uAddExp, 3, true);
			this.uDailyAwardCoin = _is.Read(this.uDailyAwardCoin, 4, true);
			this.uAddCharm = _is.Read(this.uAddCharm, 5, true);
			this.uPhizID = _is.Read(this.uPhizID, 6, true);
			this.uMagicPhizID = _is.Read(this.uMagicPhizID, 7, true);
			this.uCheckRecordCount = _is.Read(this.uCheckRecordCount, 8, true);
			this.uPrivateRoom = _is.Read(this.uPrivateRoom, 9, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.uGoodsID, "uGoodsID");
			_ds.Display(this.uVipLevel, "uVipLevel");
			_ds.Display(this.uAwardCoin, "uAwardCoin");
			_ds.Display(this.uAddExp, "uAddExp");
			_ds.Display(this.uDailyAwardCoin, "uDailyAwardCoin");
			_ds.Display(this.uAddCharm, "uAddCharm");
			_ds.Display(this.uPhizID, "uPhizID");
			_ds.Display(this.uMagicPhizID, "uMagicPhizID");
			_ds.Display(this.uCheckRecordCount, "uCheckRecordCount");
			_ds.Display(this.uPrivateRoom, "uPrivateRoom");
		}	
	}
}
