/*
 * Response to using a delay package: a ret code at tag 0 and a list of TDelayPackageOutPutItem at
 * tag 1, both read as optional.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace TexasGoods
{
	/// <summary>
	///  使用延时卡包
	/// </summary>
	public sealed class TUseDelayPackageRsp : JceStruct 
	{
		public TUseDelayPackageRsp()
		{
		}
		
		int _ret = default(int);
		/// <summary>
		///  0为返回成功 1为失败
		/// </summary>
		public int ret
		{
			get{ return _ret;}
			set{ _ret = value;}
		}

		/// <summary>
		/// Starts null and tag 1 is optional, so a reader cannot count on a list being present even
		/// though its comment speaks of one entry.
		/// </summary>
		List<TDelayPackageOutPutItem> _out_put_items = null;
		/// <summary>
		/// 当前使用后获取的道具选项 暂时只有一个
		/// </summary>
		public List<TDelayPackageOutPutItem> out_put_items
		{
			get{ return _out_put_items;}
			set{ _out_put_items = value;}
		}


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.ret, 0);
			_os.Write(this.out_put_items, 1);
		}
		
		public override void ReadFrom(JceInputStream _is) 
		{
			this.ret = _is.Read(this.ret, 0, false);
			this.out_put_items = (List<TDelayPackageOutPutItem>)_is.Read(this.out_put_items, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.ret, "ret");
			_ds.Display(this.out_put_items, "out_put_items");
		}	
	}
}
