/*
 * Carries an update as a JCE struct: an int valueType, a long updateUin and a raw byte list under
 * required tags 0 to 2. These are followed by an int roomId, an int tableId and a curRoundTag
 * string under optional tags 3 to 5. A peer that sends only the first three tags still decodes,
 * and the optional fields keep their prior values.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameClientProto
{
	public sealed class TValueUpdateMsg : JceStruct
	{
		public TValueUpdateMsg()
		{
		}

		public int valueType
		{
			get
			{
				return this._valueType;
			}
			set
			{
				this._valueType = value;
			}
		}

		public long updateUin
		{
			get
			{
				return this._updateUin;
			}
			set
			{
				this._updateUin = value;
			}
		}

		/// <summary>
		/// updateData has no initializer and is null on a new instance. Its bytes are opaque to
		/// this class, which only carries them under tag 2.
		/// </summary>
		public List<byte> updateData { get; set; }

		public int roomId
		{
			get
			{
				return this._roomId;
			}
			set
			{
				this._roomId = value;
			}
		}

		public int tableId
		{
			get
			{
				return this._tableId;
			}
			set
			{
				this._tableId = value;
			}
		}

		public string curRoundTag
		{
			get
			{
				return this._curRoundTag;
			}
			set
			{
				this._curRoundTag = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.valueType, 0);
			_os.Write(this.updateUin, 1);
			_os.Write(this.updateData, 2);
			_os.Write(this.roomId, 3);
			_os.Write(this.tableId, 4);
			_os.Write(this.curRoundTag, 5);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.valueType = _is.Read(this.valueType, 0, true);
			this.updateUin = _is.Read(this.updateUin, 1, true);
			this.updateData = (List<byte>)_is.Read(this.updateData, 2, true);
			// These three tags are optional. For example, a stream holding only tags 0 to 3 sets
			// roomId but leaves tableId and curRoundTag at their prior values, which are 0 and
			// string.Empty on a new instance.
			this.roomId = _is.Read(this.roomId, 3, false);
			this.tableId = _is.Read(this.tableId, 4, false);
			this.curRoundTag = _is.Read(this.curRoundTag, 5, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.valueType, "valueType");
			_ds.Display(this.updateUin, "updateUin");
			_ds.Display<byte>(this.updateData, "updateData");
			_ds.Display(this.roomId, "roomId");
			_ds.Display(this.tableId, "tableId");
			_ds.Display(this.curRoundTag, "curRoundTag");
		}

		private int _valueType;

		private long _updateUin;

		private int _roomId;

		/// <summary>
		/// tableId is an int here, while TTableInfo keeps nTableID as a short.
		/// </summary>
		private int _tableId;

		private string _curRoundTag = string.Empty;
	}
}
