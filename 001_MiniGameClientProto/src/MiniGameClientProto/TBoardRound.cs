using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	/// <summary>
	/// 对局的一轮下注
	/// </summary>
	public sealed class TBoardRound : JceStruct
	{
		/// <summary>
		/// <para>vecPublicCards property</para>
		/// <para>this field is Optional</para>
		/// </summary>
		public List<int> vecPublicCards { get; set; }
	
		/// <summary>
		/// <para>该轮所有动作</para>
		/// <para>this field is Optional</para>
		/// </summary>
		public List<TBoardAction> vecBoardAction { get; set; }
	
		/// <summary>
		/// <para>发牌阶段的pot数, 结算阶段的pot数 + 所有pots筹码</para>
		/// <para>this field is Optional</para>
		/// </summary>
		public List<long> vecPots { get; set; }
	
		/// <summary>
		/// <para>奖池情况</para>
		/// <para>this field is Optional</para>
		/// </summary>
		public List<TClientPot> vecWinners { get; set; }
	
		/// <summary>
		/// <para>this field is Optional</para>
		/// </summary>
		public short roundIndex { get { return _roundIndex; } set { _roundIndex = value; } }
		short _roundIndex = 0;
	

		/// <summary>
		/// All four lists start as null and are written under tags 0 to 3, so set them before
		/// writing.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.vecPublicCards, 0);
			_os.Write(this.vecBoardAction, 1);
			_os.Write(this.vecPots, 2);
			_os.Write(this.vecWinners, 3);
			_os.Write(this.roundIndex, 4);
		}
		
		/// <summary>
		/// Every tag is optional; a round missing any list keeps the current value, which is null
		/// on a new instance.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.vecPublicCards = (List<int>)_is.Read(this.vecPublicCards, 0, false);
			this.vecBoardAction = (List<TBoardAction>)_is.Read(this.vecBoardAction, 1, false);
			// Per the field comment, vecPots holds the pot count during dealing and, at
			// settlement, the count plus every pot's chips, so its length depends on the phase.
			this.vecPots = (List<long>)_is.Read(this.vecPots, 2, false);
			this.vecWinners = (List<TClientPot>)_is.Read(this.vecWinners, 3, false);
			this.roundIndex = _is.Read(this.roundIndex, 4, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.vecPublicCards, "vecPublicCards");
			_ds.Display(this.vecBoardAction, "vecBoardAction");
			_ds.Display(this.vecPots, "vecPots");
			_ds.Display(this.vecWinners, "vecWinners");
			_ds.Display(this.roundIndex, "roundIndex");
		}
		

	}
}
