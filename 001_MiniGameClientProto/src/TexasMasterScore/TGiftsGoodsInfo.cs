	/*
	 * Describes one gift item by a 64-bit count, a name and a picture address, encoded as Jce tags
	 * 0 to 2. ReadFrom requires all three tags. Display prints them in that order.
	 */
	using System.Text;
	using Wup.Jce;
	namespace TexasMasterScore
	{
		public sealed class TGiftsGoodsInfo : JceStruct
		{
			/// <summary>
			/// Count is held as a 64-bit value and starts at 0 until it is set or read.
			/// </summary>
			private long _lRewardCount;
			/// <summary>
			/// Name and picture strings start empty rather than null.
			/// </summary>
			private string _sRewardName = string.Empty;
			private string _sRewardPicUrl = string.Empty;
			public long lRewardCount
			{
				get
				{
					return _lRewardCount;
				}
				set
				{
					_lRewardCount = value;
				}
			}
			public string sRewardName
			{
				get
				{
					return _sRewardName;
				}
				set
				{
					_sRewardName = value;
				}
			}
			public string sRewardPicUrl
			{
				get
				{
					return _sRewardPicUrl;
				}
				set
				{
					_sRewardPicUrl = value;
				}
			}
			public override void WriteTo(JceOutputStream _os)
			{
				_os.Write(this.lRewardCount, 0);
				_os.Write(this.sRewardName, 1);
				_os.Write(this.sRewardPicUrl, 2);
			}
			/// <summary>
			/// Every tag is passed true, so an item missing its name or picture fails to decode.
			/// </summary>
			public override void ReadFrom(JceInputStream _is)
			{
				this.lRewardCount = _is.Read(this.lRewardCount, 0, true);
				this.sRewardName = _is.Read(this.sRewardName, 1, true);
				this.sRewardPicUrl = _is.Read(this.sRewardPicUrl, 2, true);
			}
			public override void Display(StringBuilder _os, int _level)
			{
				JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
				jceDisplayer.Display(this.lRewardCount, "lRewardCount");
				jceDisplayer.Display(this.sRewardName, "sRewardName");
				jceDisplayer.Display(this.sRewardPicUrl, "sRewardPicUrl");
			}
		}
	}
