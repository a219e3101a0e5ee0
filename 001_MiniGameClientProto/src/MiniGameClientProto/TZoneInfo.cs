/*
 * Describes one game zone: its name and id, online count and capacity, room count, two byte lists,
 * a list of long stakes, and a set of integer flags and a string. WriteTo serialises the fifteen
 * fields under tags 0 to 14 in declaration order, ReadFrom reads the same tags back, and Display
 * prints them by name. Adding a field therefore means extending all three methods with the next
 * tag number. Tags 0 to 5 are read as required and the rest as optional.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameClientProto
{
	public sealed class TZoneInfo : JceStruct
	{
		private string _strZoneName = string.Empty;
		public string strZoneName
		{
			get
			{
				return _strZoneName;
			}
			set
			{
				_strZoneName = value;
			}
		}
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
		private short _iRoomNum = 0;
		public short iRoomNum
		{
			get
			{
				return _iRoomNum;
			}
			set
			{
				_iRoomNum = value;
			}
		}
		/// <summary>
		/// vecOpt is an auto-property with no initialiser, so it is null until assigned or read. It
		/// is written as tag 5 and is the last of the required tags.
		/// </summary>
		public List<byte> vecOpt { get; set; }
		/// <summary>
		/// 存在 EZoneFlag : int
		/// 
		/// "场次类型","TABLE","RT=enum","BT=sint"
		///</summary>
		private int _iFlag = 0;
		public int iFlag
		{
			get
			{
				return _iFlag;
			}
			set
			{
				_iFlag = value;
			}
		}
		private int _iOpenFlag = 0;
		public int iOpenFlag
		{
			get
			{
				return _iOpenFlag;
			}
			set
			{
				_iOpenFlag = value;
			}
		}
		private int _iZoneType = 0;
		public int iZoneType
		{
			get
			{
				return _iZoneType;
			}
			set
			{
				_iZoneType = value;
			}
		}
		/// <summary>
		/// vecZoneAppmeta and vecAnteList are also uninitialised lists. ReadFrom passes their
		/// current value as the prototype for tags 9 and 10 and casts the result back to the list
		/// type.
		/// </summary>
		public List<byte> vecZoneAppmeta { get; set; }
		public List<long> vecAnteList { get; set; }
		private int _iAreaPlayType = 0;
		public int iAreaPlayType
		{
			get
			{
				return _iAreaPlayType;
			}
			set
			{
				_iAreaPlayType = value;
			}
		}
		private int _iReportGameRecord = 0;
		public int iReportGameRecord
		{
			get
			{
				return _iReportGameRecord;
			}
			set
			{
				_iReportGameRecord = value;
			}
		}
		private int _iVoice = 0;
		public int iVoice
		{
			get
			{
				return _iVoice;
			}
			set
			{
				_iVoice = value;
			}
		}
		private string _strTableclothMark = string.Empty;
		public string strTableclothMark
		{
			get
			{
				return _strTableclothMark;
			}
			set
			{
				_strTableclothMark = value;
			}
		}
		#region JceStruct::

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(strZoneName, 0);
			_os.Write(iZoneID, 1);
			_os.Write(iOnline, 2);
			_os.Write(iCapacity, 3);
			_os.Write(iRoomNum, 4);
			// The list is cast to object so the call goes to the stream's object overload rather
			// than a typed one. The same cast is used for tags 9 and 10.
			_os.Write((object)vecOpt, 5);
			_os.Write(iFlag, 6);
			_os.Write(iOpenFlag, 7);
			_os.Write(iZoneType, 8);
			_os.Write((object)vecZoneAppmeta, 9);
			_os.Write((object)vecAnteList, 10);
			_os.Write(iAreaPlayType, 11);
			_os.Write(iReportGameRecord, 12);
			_os.Write(iVoice, 13);
			_os.Write(strTableclothMark, 14);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.strZoneName = _is.Read(this.strZoneName, 0, true);
			this.iZoneID = _is.Read(this.iZoneID, 1, true);
			this.iOnline = _is.Read(this.iOnline, 2, true);
			this.iCapacity = _is.Read(this.iCapacity, 3, true);
			this.iRoomNum = _is.Read(this.iRoomNum, 4, true);
			this.vecOpt = (List<byte>)_is.Read(this.vecOpt, 5, true);
			// From tag 6 onward every read is optional. A stream that stops after tag 5 still
			// decodes, and the remaining fields keep their current values: 0 for the ints, null
			// for the two lists and the empty string for strTableclothMark on a fresh object.
			this.iFlag = _is.Read(this.iFlag, 6, false);
			this.iOpenFlag = _is.Read(this.iOpenFlag, 7, false);
			this.iZoneType = _is.Read(this.iZoneType, 8, false);
			this.vecZoneAppmeta = (List<byte>)_is.Read(this.vecZoneAppmeta, 9, false);
			this.vecAnteList = (List<long>)_is.Read(this.vecAnteList, 10, false);
			this.iAreaPlayType = _is.Read(this.iAreaPlayType, 11, false);
			this.iReportGameRecord = _is.Read(this.iReportGameRecord, 12, false);
			this.iVoice = _is.Read(this.iVoice, 13, false);
			this.strTableclothMark = _is.Read(this.strTableclothMark, 14, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.strZoneName, "strZoneName");
			_ds.Display(this.iZoneID, "iZoneID");
			_ds.Display(this.iOnline, "iOnline");
			_ds.Display(this.iCapacity, "iCapacity");
			_ds.Display(this.iRoomNum, "iRoomNum");
			_ds.Display(this.vecOpt, "vecOpt");
			_ds.Display(this.iFlag, "iFlag");
			_ds.Display(this.iOpenFlag, "iOpenFlag");
			_ds.Display(this.iZoneType, "iZoneType");
			_ds.Display(this.vecZoneAppmeta, "vecZoneAppmeta");
			_ds.Display(this.vecAnteList, "vecAnteList");
			_ds.Display(this.iAreaPlayType, "iAreaPlayType");
			_ds.Display(this.iReportGameRecord, "iReportGameRecord");
			_ds.Display(this.iVoice, "iVoice");
			_ds.Display(this.strTableclothMark, "strTableclothMark");
		}
		#endregion
	}
}
