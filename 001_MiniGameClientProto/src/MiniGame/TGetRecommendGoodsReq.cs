/*
 * Builds the recommended-goods request, with the scene id at tag 0 and the open ID at tag 1.
 * WriteTo and ReadFrom use the same tag numbers, so the struct round-trips.
 */
namespace MiniGame
{
	// 获取推荐商品 【请求】
	public sealed class TGetRecommendGoodsReq : Wup.Jce.JceStruct
	{
		private int _iScenesID		= 0;
		private string _sOpenID		= string.Empty;

		public TGetRecommendGoodsReq()
		{
		}


		public int iScenesID
		{
			get { return _iScenesID; }
			set { _iScenesID = value; }
		}

		public string sOpenID
		{
			get { return _sOpenID; }
			set { _sOpenID = value; }
		}

		override public void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.iScenesID, 0);
			// Swapping the two tags here without also changing ReadFrom and the peer would make
			// the int and the string be read from each other's slots.
			_os.Write(this.sOpenID, 1);
		}

		override public void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iScenesID = _is.Read(this.iScenesID, 0, true);
			this.sOpenID = _is.Read(this.sOpenID, 1, true);
		}

		override public void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.iScenesID, "iScenesID");
			_ds.Display(this.sOpenID, "sOpenID");
		}
	}
};
