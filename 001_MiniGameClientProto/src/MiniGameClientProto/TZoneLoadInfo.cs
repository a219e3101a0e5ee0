/*
 * Holds a zone's load as its id, online count and capacity, serialised under tags 0 to 2 in that
 * order.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	/// <summary>
	/// 房间负载信息
	///</summary>
    public sealed class TZoneLoadInfo : JceStruct
	{
		private short _iZoneID = 0;
		public short iZoneID
		{
			get
			{
				return _iZoneID;
			}
			set
			{
				_iZoneID = value;
			}
		}
		private int _iOnline = 0;
		public int iOnline
		{
			get
			{
				return _iOnline;
			}
			set
			{
				_iOnline = value;
			}
		}
		private int _iCapacity = 0;
		public int iCapacity
		{
			get
			{
				return _iCapacity;
			}
			set
			{
				_iCapacity = value;
			}
		}
		#region JceStruct::

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(iZoneID, 0);
			_os.Write(iOnline, 1);
			_os.Write(iCapacity, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// All three tags are read as required. The same three values appear in the fuller zone
			// record under tags 1 to 3 there, so the tag numbers differ between the two types.
			this.iZoneID = _is.Read(this.iZoneID, 0, true);
			this.iOnline = _is.Read(this.iOnline, 1, true);
			this.iCapacity = _is.Read(this.iCapacity, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iZoneID, "iZoneID");
			_ds.Display(this.iOnline, "iOnline");
			_ds.Display(this.iCapacity, "iCapacity");
		}
		#endregion
	}
}
