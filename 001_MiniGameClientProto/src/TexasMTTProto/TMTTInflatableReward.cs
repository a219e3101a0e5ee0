	/*
	 * Wraps a list of TMTTInflatableRewardColumn rows as the single required Jce tag 0. Each row
	 * is encoded as a nested struct.
	 */
	using System.Collections.Generic;
	using System.Text;
	using Wup.Jce;
	namespace TexasMTTProto
	{
		public sealed class TMTTInflatableReward : JceStruct
		{
			public List<TMTTInflatableRewardColumn> vecInflataRewardTable
			{
				get;
				set;
			}
			public override void WriteTo(JceOutputStream _os)
			{
				_os.Write(this.vecInflataRewardTable, 0);
			}
			public override void ReadFrom(JceInputStream _is)
			{
				// The list is required, so a message without tag 0 fails to decode instead of
				// leaving the property null.
				this.vecInflataRewardTable = (List<TMTTInflatableRewardColumn>)_is.Read<List<TMTTInflatableRewardColumn>>(this.vecInflataRewardTable, 0, true);
			}
			public override void Display(StringBuilder _os, int _level)
			{
				JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
				jceDisplayer.Display<TMTTInflatableRewardColumn>(this.vecInflataRewardTable, "vecInflataRewardTable");
			}
		}
	}
