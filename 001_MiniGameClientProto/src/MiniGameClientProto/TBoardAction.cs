/*
 * Stores one recorded game action as a byte list with a long time value, serialized at Jce tags 0
 * and 1, both required.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	/// <summary>
	/// 对局行为
	/// </summary>
	public sealed class TBoardAction : JceStruct
	{
		/// <summary>
		/// <para>行为</para>
		/// <para>this field is Required</para>
		/// </summary>
		public List<byte> playdata { get; set; }
	
		/// <summary>
		/// <para>this field is Required</para>
		/// </summary>
		public long actionTime { get { return _actionTime; } set { _actionTime = value; } }
		long _actionTime = 0L;
	

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.playdata, 0);
			_os.Write(this.actionTime, 1);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			// playdata has no initializer, so it stays null until it is set or read here. Its
			// bytes are stored as received and not interpreted by this struct.
			this.playdata = (List<byte>)_is.Read(this.playdata, 0, true);
			this.actionTime = _is.Read(this.actionTime, 1, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.playdata, "playdata");
			_ds.Display(this.actionTime, "actionTime");
		}
		

	}
}
