/*
 * Wraps one nested TBonusPotReward struct at Jce tag 0, so its own fields travel inside this
 * message.
 */
using System.Text;
using Wup.Jce;

namespace TexasBonusPot
{
	public sealed class TGetBonusPotRsp : JceStruct
	{
		public TGetBonusPotRsp()
		{
		}

		public TBonusPotReward stReward
		{
			get;
			set;
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.stReward, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// The nested read is cast back to TBonusPotReward; stReward is null until then.
			this.stReward = (TBonusPotReward)_is.Read(this.stReward, 0, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(stReward, "stReward");


		}

	}

}
