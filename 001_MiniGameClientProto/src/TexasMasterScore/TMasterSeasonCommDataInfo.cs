	/*
	 * Wraps a list of TSeasonSpecailInfo entries as the single required Jce tag 0. Display prints
	 * the list under its property name.
	 */
	using System.Collections.Generic;
	using System.Text;
	using Wup.Jce;
	namespace TexasMasterScore
	{
		public sealed class TMasterSeasonCommDataInfo : JceStruct
		{
			public List<TSeasonSpecailInfo> vecSeasonSpecailInfo
			{
				get;
				set;
			}
			public override void WriteTo(JceOutputStream _os)
			{
				_os.Write(this.vecSeasonSpecailInfo, 0);
			}
			public override void ReadFrom(JceInputStream _is)
			{
				// The list is required, so decoding a message without tag 0 fails instead of
				// leaving the property null.
				this.vecSeasonSpecailInfo = (List<TSeasonSpecailInfo>)_is.Read<List<TSeasonSpecailInfo>>(this.vecSeasonSpecailInfo, 0, true);
			}
			public override void Display(StringBuilder _os, int _level)
			{
				JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
				jceDisplayer.Display<TSeasonSpecailInfo>(this.vecSeasonSpecailInfo, "vecSeasonSpecailInfo");
			}
		}
	}
