/*
 * Holds a long timestamp and an int goods count under tags 0 and 1, which are written, read and
 * dumped in that order. Both start at 0 and both are required on read.
 */
namespace MiniGame
{
	// 获取推荐商品记录
	public sealed class TGetRecommendGoodsRecords : Wup.Jce.JceStruct
	{
		private long _lTimeStamp		= 0;
		private int _iGoodsNum		= 0;

		public TGetRecommendGoodsRecords()
		{
		}

		public long lTimeStamp
		{
			get { return _lTimeStamp; }
			set { _lTimeStamp = value; }
		}

		public int iGoodsNum
		{
			get { return _iGoodsNum; }
			set { _iGoodsNum = value; }
		}

		override public void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.lTimeStamp, 0);
			_os.Write(this.iGoodsNum, 1);
		}

		override public void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			// A stream without tag 0 or tag 1 does not yield a record with defaults here, because
			// both reads pass true as the required flag.
			this.lTimeStamp = _is.Read(this.lTimeStamp, 0, true);
			this.iGoodsNum = _is.Read(this.iGoodsNum, 1, true);
		}

		override public void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.lTimeStamp, "lTimeStamp");
			_ds.Display(this.iGoodsNum, "iGoodsNum");
		}
	}
};
