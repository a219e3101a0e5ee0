/*
 * Carries a broadcast: a game ID, an opaque byte payload and a source flag, under tags 0, 1 and 2.
 * The ID and payload are required on read, while the source flag is optional.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{    
	/// <summary>
	/// 广播实际内容
	/// </summary>
	public sealed class TMsgPushBroadCast : JceStruct 
	{		
		public TMsgPushBroadCast()
		{
		}

		/// <summary>
		/// vecMsgData starts null, while iGameId and iMsgSource start at 0.
		/// </summary>
		int _iGameId = 0;
		/// <summary>
		/// 游戏ID
		/// </summary>
		public int iGameId
		{
			get
			{
				return this._iGameId;
			}
			
			set
			{
				this._iGameId = value;
			}
		}

		/// <summary>
		/// 广播数据
		/// </summary>
		public List<byte> vecMsgData { get; set; }

		int _iMsgSource = 0;
		/// <summary>
		/// 消息来源 不填或者0 等价于 1 的默认
		/// 0 表示房间内推送
		/// 1 表示大厅内推送
		/// </summary>
		public int iMsgSource
		{
			get
			{
				return this._iMsgSource;
			}
			
			set
			{
				this._iMsgSource = value;
			}
		}

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.iGameId, 0);
            _os.Write(this.vecMsgData, 1);
			_os.Write(this.iMsgSource, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iGameId = _is.Read(this.iGameId, 0, true);
            this.vecMsgData = (List<byte>) _is.Read(this.vecMsgData, 1, true);
			// When tag 2 is absent, iMsgSource keeps its current value, 0 on a fresh instance. The
			// code itself does not map that 0 to any other source.
			this.iMsgSource = _is.Read(this.iMsgSource, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.vecMsgData, "vecMsgData");
			_ds.Display(this.iMsgSource, "iMsgSource");
		}
	}
}
