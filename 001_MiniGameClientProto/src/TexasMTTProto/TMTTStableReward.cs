	/*
	 * Describes a fixed reward: a list of TRewardInfo entries from the TexasMTTClient namespace
	 * plus two 64-bit amounts. WriteTo emits them as tags 0 to 2. ReadFrom treats only the list as
	 * required and accepts messages without either amount.
	 */
	using System.Collections.Generic;
	using System.Text;
	using TexasMTTClient;
	using Wup.Jce;
	namespace TexasMTTProto
	{
		public sealed class TMTTStableReward : JceStruct
		{
			private long _lPrize;
			private long _lGuarPrizeValue;
			/// <summary>
			/// Auto property, null until assigned or decoded from tag 0.
			/// </summary>
			public List<TRewardInfo> vecRewardInfo
			{
				get;
				set;
			}
			public long lPrize
			{
				get
				{
					return _lPrize;
				}
				set
				{
					_lPrize = value;
				}
			}
			public long lGuarPrizeValue
			{
				get
				{
					return _lGuarPrizeValue;
				}
				set
				{
					_lGuarPrizeValue = value;
				}
			}
			public override void WriteTo(JceOutputStream _os)
			{
				_os.Write(this.vecRewardInfo, 0);
				_os.Write(this.lPrize, 1);
				_os.Write(this.lGuarPrizeValue, 2);
			}
			public override void ReadFrom(JceInputStream _is)
			{
				// Tag 0 is required. Tags 1 and 2 are passed false, so a message carrying only the
				// reward list still decodes.
				this.vecRewardInfo = (List<TRewardInfo>)_is.Read<List<TRewardInfo>>(this.vecRewardInfo, 0, true);
				this.lPrize = _is.Read(this.lPrize, 1, false);
				this.lGuarPrizeValue = _is.Read(this.lGuarPrizeValue, 2, false);
			}
			public override void Display(StringBuilder _os, int _level)
			{
				JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
				jceDisplayer.Display<TRewardInfo>(this.vecRewardInfo, "vecRewardInfo");
				jceDisplayer.Display(this.lPrize, "lPrize");
				jceDisplayer.Display(this.lGuarPrizeValue, "lGuarPrizeValue");
			}
		}
	}
