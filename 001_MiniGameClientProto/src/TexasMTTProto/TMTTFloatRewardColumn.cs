	/*
	 * Carries a join count and a list of integer ratios, which WriteTo emits as Jce tags 0 and 1.
	 * ReadFrom reads the same tags in the same order and requires both. Display prints each value
	 * under its property name at the given indent level.
	 */
	using System.Collections.Generic;
	using System.Text;
	using Wup.Jce;
	namespace TexasMTTProto
	{
		public sealed class TMTTFloatRewardColumn : JceStruct
		{
			private int _iJoinCount;
			public int iJoinCount
			{
				get
				{
					return _iJoinCount;
				}
				set
				{
					_iJoinCount = value;
				}
			}
			/// <summary>
			/// Auto property with no initializer, so it stays null until it is assigned or filled
			/// by ReadFrom.
			/// </summary>
			public List<int> vecRatio
			{
				get;
				set;
			}
			public override void WriteTo(JceOutputStream _os)
			{
				_os.Write(this.iJoinCount, 0);
				_os.Write(this.vecRatio, 1);
			}
			public override void ReadFrom(JceInputStream _is)
			{
				this.iJoinCount = _is.Read(this.iJoinCount, 0, true);
				this.vecRatio = (List<int>)_is.Read<List<int>>(this.vecRatio, 1, true);
			}
			public override void Display(StringBuilder _os, int _level)
			{
				JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
				jceDisplayer.Display(this.iJoinCount, "iJoinCount");
				jceDisplayer.Display<int>(this.vecRatio, "vecRatio");
			}
		}
	}
