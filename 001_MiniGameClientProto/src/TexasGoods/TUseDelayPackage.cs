/*
 * Request to use a delay package item: it identifies the user by uin and game id, or by open_id as
 * its comment describes, names the item, and sets an expire time where 0 means take effect at
 * once. Unlike the other requests in this namespace, every field is read as optional. An empty
 * stream therefore decodes to the field defaults, zeros and an empty string, without error.
 */
using System.Text;
using Wup.Jce;

namespace TexasGoods
{
	/// <summary>
	///  TUseDelayPackage 拆补
	/// </summary>
	public sealed class TUseDelayPackage : JceStruct 
	{
		public TUseDelayPackage()
		{
		}
		
		long _uin = default(long);
		/// <summary>
		/// 用户对应的uin
		/// </summary>
		public long uin
		{
			get{ return _uin;}
			set{ _uin = value;}
		}

		int _game_id = default(int);
		/// <summary>
		/// 用户对应的游戏id
		/// </summary>
		public int game_id
		{
			get{ return _game_id;}
			set{ _game_id = value;}
		}

		string _open_id = string.Empty;
		/// <summary>
		/// wx的请求时需要填入open_id做为唯一标识
		/// </summary>
		public string open_id
		{
			get{ return _open_id;}
			set{ _open_id = value;}
		}

		long _item_id = default(long);
		/// <summary>
		/// 道具ID
		/// </summary>
		public long item_id
		{
			get{ return _item_id;}
			set{ _item_id = value;}
		}

		/// <summary>
		/// Sent as a plain int at tag 4; leaving it at the default 0 keeps the immediate-effect
		/// behavior.
		/// </summary>
		int _expire_time = default(int);
		/// <summary>
		/// 默认为0，表示使用立即生效
		/// </summary>
		public int expire_time
		{
			get{ return _expire_time;}
			set{ _expire_time = value;}
		}


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.uin, 0);
			_os.Write(this.game_id, 1);
			_os.Write(this.open_id, 2);
			_os.Write(this.item_id, 3);
			_os.Write(this.expire_time, 4);
		}
		
		public override void ReadFrom(JceInputStream _is) 
		{
			this.uin = _is.Read(this.uin, 0, false);
			this.game_id = _is.Read(this.game_id, 1, false);
			this.open_id = _is.Read(this.open_id, 2, false);
			this.item_id = _is.Read(this.item_id, 3, false);
			this.expire_time = _is.Read(this.expire_time, 4, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.uin, "uin");
			_ds.Display(this.game_id, "game_id");
			_ds.Display(this.open_id, "open_id");
			_ds.Display(this.item_id, "item_id");
			_ds.Display(this.expire_time, "expire_time");
		}	
	}
}
