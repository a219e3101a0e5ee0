/*
 * Decodes the recommended-goods reply. The result code, scene id, goods list and remaining pop
 * count sit at tags 0 to 3, followed by a marking id and tip text at tags 4 and 5. The last two
 * are read with the required flag set to false, so a reply written without them can still be
 * decoded by this struct.
 */
namespace MiniGame
{
	//获取推荐商品 【返回】
	public sealed class TGetRecommendGoodsRsp : Wup.Jce.JceStruct
	{
		private int _iResult		= 0;
		private int _iScenesID		= 0;
		private int _iRemainderPopNum		= 0;
		private int _iMarkingID		= 0;
		private string _sPopTips		= string.Empty;

		public TGetRecommendGoodsRsp()
		{
			// The goods list starts null, and ReadFrom swaps in the list decoded from tag 2.
			this.vecGoods 		= null;
		}

		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}

		public int iScenesID
		{
			get { return _iScenesID; }
			set { _iScenesID = value; }
		}
		public System.Collections.Generic.List<MiniGame.TRecommendGoodsInfo> vecGoods
		{
			get;
			set;
		}

		public int iRemainderPopNum
		{
			get { return _iRemainderPopNum; }
			set { _iRemainderPopNum = value; }
		}

		public int iMarkingID
		{
			get { return _iMarkingID; }
			set { _iMarkingID = value; }
		}

		public string sPopTips
		{
			get { return _sPopTips; }
			set { _sPopTips = value; }
		}

		override public void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.iResult, 0);
			_os.Write(this.iScenesID, 1);
			_os.Write(this.vecGoods, 2);
			_os.Write(this.iRemainderPopNum, 3);
			_os.Write(this.iMarkingID, 4);
			_os.Write(this.sPopTips, 5);
		}

		override public void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iResult = _is.Read(this.iResult, 0, true);
			this.iScenesID = _is.Read(this.iScenesID, 1, true);
			// The decoded object is cast to List<TRecommendGoodsInfo>, so tag 2 has to carry
			// elements of that struct type.
			this.vecGoods = (System.Collections.Generic.List<MiniGame.TRecommendGoodsInfo>)_is.Read(this.vecGoods, 2, true);
			this.iRemainderPopNum = _is.Read(this.iRemainderPopNum, 3, true);
			// Only these two reads pass false as the required flag. When tag 4 or tag 5 is absent,
			// the field keeps the value it held before the call, which is 0 or empty on a fresh
			// instance.
			this.iMarkingID = _is.Read(this.iMarkingID, 4, false);
			this.sPopTips = _is.Read(this.sPopTips, 5, false);
		}

		override public void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.iResult, "iResult");
			_ds.Display(this.iScenesID, "iScenesID");
			_ds.Display<MiniGame.TRecommendGoodsInfo>(this.vecGoods, "vecGoods");
			_ds.Display(this.iRemainderPopNum, "iRemainderPopNum");
			_ds.Display(this.iMarkingID, "iMarkingID");
			_ds.Display(this.sPopTips, "sPopTips");
		}
	}
};
