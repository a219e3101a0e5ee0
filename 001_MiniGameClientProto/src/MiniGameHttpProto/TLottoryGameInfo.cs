/*
 * Groups a map, two lists, one nested TRankInfo and an int size into a Jce struct under tags 0 to
 * 4, and every tag is read as required. ReadFrom passes each current value in and casts the
 * returned object back to the property's type. Display walks the fields in the same order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{

	public sealed class TLottoryGameInfo : JceStruct
	{
		private int _iRankSize;

		public System.Collections.Generic.Dictionary<int, int> mapLottory { get; set; }

		public System.Collections.Generic.List<TRankInfo> vecRankList { get; set; }

		public TRankInfo stSelfRank { get; set; }

		public System.Collections.Generic.List<string> vecMarquee { get; set; }

		public int iRankSize
		{
			get
			{
				return _iRankSize;
			}
			set
			{
				_iRankSize = value;
			}
		}

		public TLottoryGameInfo()
		{
		}

		public override void WriteTo(JceOutputStream _os)
		{
			// Each cast selects the Write overload for a map, a list or a nested struct. The
			// collection and struct properties have no initializer, so they are null unless
			// assigned.
			_os.Write((System.Collections.IDictionary)this.mapLottory, 0);
			_os.Write((object)this.vecRankList, 1);
			_os.Write((JceStruct)this.stSelfRank, 2);
			_os.Write((object)this.vecMarquee, 3);
			_os.Write(this.iRankSize, 4);
		}
		public override void ReadFrom(JceInputStream _is)
		{
			this.mapLottory = (Dictionary<int, int>)_is.Read(this.mapLottory, 0, true);
			this.vecRankList = (List<TRankInfo>)_is.Read(this.vecRankList, 1, true);
			this.stSelfRank = (TRankInfo)_is.Read(this.stSelfRank, 2, true);
			this.vecMarquee = (List<string>)_is.Read(this.vecMarquee, 3, true);
			this.iRankSize = _is.Read(this.iRankSize, 4, true);
		}
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.mapLottory, "mapLottory");
			_ds.Display(this.vecRankList, "vecRankList");
			_ds.Display(this.stSelfRank, "stSelfRank");
			_ds.Display(this.vecMarquee, "vecMarquee");
			_ds.Display(this.iRankSize, "iRankSize");
		}
	}
}
