/*
 * Holds the queue state reported on entering the game page: a result code, the current position
 * and an in-queue flag. It moves these to and from the Jce tagged stream, and WriteTo, ReadFrom
 * and Display all walk the fields in the same tag order, 0 to 2.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	/// <summary>
	/// 进入游戏页面当前排队信息
	///</summary>
    public sealed class TViewWaintEvent : JceStruct
	{
		private short _nResultID = 0;
		public short nResultID
		{
			get
			{
				return _nResultID;
			}
			set
			{
				_nResultID = value;
			}
		}
		/// <summary>
		/// 当前位置
		///</summary>
		private short _nWaitNum = 0;
		public short nWaitNum
		{
			get
			{
				return _nWaitNum;
			}
			set
			{
				_nWaitNum = value;
			}
		}
		/// <summary>
		/// 是否在排队中
		///</summary>
		private bool _bIsInQueue = true;
		public bool bIsInQueue
		{
			get
			{
				return _bIsInQueue;
			}
			set
			{
				_bIsInQueue = value;
			}
		}
		#region JceStruct::

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(nResultID, 0);
			_os.Write(nWaitNum, 1);
			_os.Write(bIsInQueue, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.nResultID = _is.Read(this.nResultID, 0, true);
			this.nWaitNum = _is.Read(this.nWaitNum, 1, true);
			// bIsInQueue is read as optional. A stream without tag 2 leaves it at its current
			// value, which is true on a fresh object.
			this.bIsInQueue = _is.Read(this.bIsInQueue, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.nResultID, "nResultID");
			_ds.Display(this.nWaitNum, "nWaitNum");
			_ds.Display(this.bIsInQueue, "bIsInQueue");
		}
		#endregion
	}
}
