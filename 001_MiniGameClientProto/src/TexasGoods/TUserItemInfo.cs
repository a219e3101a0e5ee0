/*
 * Per-item record with fourteen tagged fields: identity and type, name and description, count, end
 * time, picture link, a raw byte list, quality, display mode, a display maximum, an effect time
 * and a sort weight. WriteTo emits tags 0 to 13 in order, and ReadFrom reads them back in the same
 * order with a mix of required and optional flags. Display prints each field under its property
 * name.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace TexasGoods
{
	/// <summary>
	/// 功能:每种物品的数据格式
	/// </summary>
	public sealed class TUserItemInfo : JceStruct 
	{
		public TUserItemInfo()
		{
		}
		
		long _uItemID = default(long);
		/// <summary>
		/// 道具ID
		/// </summary>
		public long uItemID
		{
			get{ return _uItemID;}
			set{ _uItemID = value;}
		}

		int _iGameID = default(int);
		public int iGameID
		{
			get{ return _iGameID;}
			set{ _iGameID = value;}
		}

		int _iItemType = default(int);
		/// <summary>
		/// 金币、装饰、等等
		/// </summary>
		public int iItemType
		{
			get{ return _iItemType;}
			set{ _iItemType = value;}
		}

		string _sItemName = string.Empty;
		public string sItemName
		{
			get{ return _sItemName;}
			set{ _sItemName = value;}
		}

		string _sItemDesc = string.Empty;
		public string sItemDesc
		{
			get{ return _sItemDesc;}
			set{ _sItemDesc = value;}
		}

		/// <summary>
		/// Signed long despite the u prefix, so a negative count decodes as is.
		/// </summary>
		long _uItemCount = default(long);
		/// <summary>
		/// 道具数量，(fChips则表示有多少金币，可以为所有内部道具加一条道具，作为默认项)
		/// </summary>
		public long uItemCount
		{
			get{ return _uItemCount;}
			set{ _uItemCount = value;}
		}

		/// <summary>
		/// Both 0 and -1 are documented as permanent, so code checking expiry has to treat either
		/// as no end time; a value of -1 must not be read as a timestamp in the past.
		/// </summary>
		long _uEndTime = default(long);
		/// <summary>
		/// 过期时间，(如果为永久，则0或者-1)
		/// </summary>
		public long uEndTime
		{
			get{ return _uEndTime;}
			set{ _uEndTime = value;}
		}

		string _sPicUrl = string.Empty;
		public string sPicUrl
		{
			get{ return _sPicUrl;}
			set{ _sPicUrl = value;}
		}

		/// <summary>
		/// Opaque bytes kept as a List of byte, null until set or decoded; tag 8 is optional, so a
		/// decoded item may still hold null here.
		/// </summary>
		List<byte> _vPrivate = null;
		public List<byte> vPrivate
		{
			get{ return _vPrivate;}
			set{ _vPrivate = value;}
		}

		int _iItemCommType = default(int);
		/// <summary>
		/// 物品品质
		/// </summary>
		public int iItemCommType
		{
			get{ return _iItemCommType;}
			set{ _iItemCommType = value;}
		}

		/// <summary>
		/// Expected to hold one of the E_ITEM_DISPLAY codes in TexasGoods.Const; tag 10 is
		/// optional, so when it is absent the field keeps its current value, 0 (no display) on a
		/// new instance.
		/// </summary>
		int _iDisplayOpt = default(int);
		/// <summary>
		/// 物品显示类型：1，数量，2，时间
		/// </summary>
		public int iDisplayOpt
		{
			get{ return _iDisplayOpt;}
			set{ _iDisplayOpt = value;}
		}

		/// <summary>
		/// Serves as the base of a display ratio per its comment, e.g. uItemCount 30 against
		/// iMaxDigital 120 shows one quarter; at its default of 0 there is no ratio to compute.
		/// </summary>
		int _iMaxDigital = default(int);
		/// <summary>
		/// 物品最大值，用于显示比例
		/// </summary>
		public int iMaxDigital
		{
			get{ return _iMaxDigital;}
			set{ _iMaxDigital = value;}
		}

		/// <summary>
		/// Given in seconds, with 0 meaning the item never lapses; its comment counts the period
		/// from the modification time.
		/// </summary>
		int _effect_time = default(int);
		/// <summary>
		/// 逾期多久后会无效 0表示永不遇期 单位 秒 注 按照修改时间计算
		/// </summary>
		public int effect_time
		{
			get{ return _effect_time;}
			set{ _effect_time = value;}
		}

		/// <summary>
		/// Lower weights display first, so sorting ascending by sort_weight gives display order;
		/// with weights 5 and 2, the weight-2 item comes first.
		/// </summary>
		int _sort_weight = default(int);
		/// <summary>
		/// 道具排序优先级，可配置低的会优先显示在前面
		/// </summary>
		public int sort_weight
		{
			get{ return _sort_weight;}
			set{ _sort_weight = value;}
		}


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.uItemID, 0);
			_os.Write(this.iGameID, 1);
			_os.Write(this.iItemType, 2);
			_os.Write(this.sItemName, 3);
			_os.Write(this.sItemDesc, 4);
			_os.Write(this.uItemCount, 5);
			_os.Write(this.uEndTime, 6);
			_os.Write(this.sPicUrl, 7);
			_os.Write(this.vPrivate, 8);
			_os.Write(this.iItemCommType, 9);
			_os.Write(this.iDisplayOpt, 10);
			_os.Write(this.iMaxDigital, 11);
			_os.Write(this.effect_time, 12);
			_os.Write(this.sort_weight, 13);
		}
		
		public override void ReadFrom(JceInputStream _is) 
		{
			// Tags 0 to 3 and tag 9 are required and the rest optional, so the required set is not
			// a simple prefix; an item missing its quality tag fails even when all later tags are
			// present.
			this.uItemID = _is.Read(this.uItemID, 0, true);
			this.iGameID = _is.Read(this.iGameID, 1, true);
			this.iItemType = _is.Read(this.iItemType, 2, true);
			this.sItemName = _is.Read(this.sItemName, 3, true);
			this.sItemDesc = _is.Read(this.sItemDesc, 4, false);
			this.uItemCount = _is.Read(this.uItemCount, 5, false);
			this.uEndTime = _is.Read(this.uEndTime, 6, false);
			this.sPicUrl = _is.Read(this.sPicUrl, 7, false);
			this.vPrivate = (List<byte>)_is.Read(this.vPrivate, 8, false);
			this.iItemCommType = _is.Read(this.iItemCommType, 9, true);
			this.iDisplayOpt = _is.Read(this.iDisplayOpt, 10, false);
			this.iMaxDigital = _is.Read(this.iMaxDigital, 11, false);
			this.effect_time = _is.Read(this.effect_time, 12, false);
			this.sort_weight = _is.Read(this.sort_weight, 13, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.uItemID, "uItemID");
			_ds.Display(this.iGameID, "iGameID");
			_ds.Display(this.iItemType, "iItemType");
			_ds.Display(this.sItemName, "sItemName");
			_ds.Display(this.sItemDesc, "sItemDesc");
			_ds.Display(this.uItemCount, "uItemCount");
			_ds.Display(this.uEndTime, "uEndTime");
			_ds.Display(this.sPicUrl, "sPicUrl");
			_ds.Display(this.vPrivate, "vPrivate");
			_ds.Display(this.iItemCommType, "iItemCommType");
			_ds.Display(this.iDisplayOpt, "iDisplayOpt");
			_ds.Display(this.iMaxDigital, "iMaxDigital");
			_ds.Display(this.effect_time, "effect_time");
			_ds.Display(this.sort_weight, "sort_weight");
		}	
	}
}
