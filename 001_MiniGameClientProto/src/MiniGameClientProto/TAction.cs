/*
 * Describes one betting action: its type, chip amount, seat, remaining chips and timeout. It is
 * serialized as five Jce fields tagged 0 to 4, all required on read. TAIRequest holds a separate
 * list of these for each betting stage, so a change to these tags alters every one of those lists
 * as well.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	/// <summary>
	/// 下注动作
	/// </summary>
	public sealed class TAction : JceStruct
	{
		/// <summary>
		/// <para>行为类型</para>
		/// <para>this field is Required</para>
		/// </summary>
		public int nActionType { get { return _nActionType; } set { _nActionType = value; } }
		int _nActionType = 0;
	
		/// <summary>
		/// <para>下注筹码金额</para>
		/// <para>this field is Required</para>
		/// </summary>
		public long nChipAmount { get { return _nChipAmount; } set { _nChipAmount = value; } }
		long _nChipAmount = 0L;
	
		/// <summary>
		/// <para>座位号</para>
		/// <para>this field is Required</para>
		/// </summary>
		public int nChair { get { return _nChair; } set { _nChair = value; } }
		int _nChair = 0;
	
		/// <summary>
		/// <para>玩家当前剩余筹码</para>
		/// <para>this field is Required</para>
		/// </summary>
		public long nCurChip { get { return _nCurChip; } set { _nCurChip = value; } }
		long _nCurChip = 0L;
	
		/// <summary>
		/// <para>玩家超时时间</para>
		/// <para>this field is Required</para>
		/// </summary>
		public int nActionDuration { get { return _nActionDuration; } set { _nActionDuration = value; } }
		int _nActionDuration = 0;
	

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.nActionType, 0);
			_os.Write(this.nChipAmount, 1);
			_os.Write(this.nChair, 2);
			_os.Write(this.nCurChip, 3);
			_os.Write(this.nActionDuration, 4);
		}
		
		/// <summary>
		/// Every read passes required as true, so a stream missing any of the five tags is rejected
		/// instead of being filled with zeros. Only the optional flag, as TApolloUserInfo uses for
		/// its tags 5 and 6, lets a tag be absent.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.nActionType = _is.Read(this.nActionType, 0, true);
			this.nChipAmount = _is.Read(this.nChipAmount, 1, true);
			this.nChair = _is.Read(this.nChair, 2, true);
			this.nCurChip = _is.Read(this.nCurChip, 3, true);
			this.nActionDuration = _is.Read(this.nActionDuration, 4, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.nActionType, "nActionType");
			_ds.Display(this.nChipAmount, "nChipAmount");
			_ds.Display(this.nChair, "nChair");
			_ds.Display(this.nCurChip, "nCurChip");
			_ds.Display(this.nActionDuration, "nActionDuration");
		}
		

	}
}
