/*
 * Defines the Jce structs for recorded play. TRecordFrame bundles a round id, a table id, a list
 * of TMsg entries, plain long, int and string lists, a player count, an average chip value and
 * blind-raise seconds under tags 0 to 10. Each TMsg pairs an offset and a type with a raw byte
 * list, TRecordPacket pairs a message id and an entry id with its own byte list, and
 * TPlayerSimpleInfo holds an id, a nick and an icon. Every struct writes, reads and dumps its
 * fields in tag order, and every read marks its field required.
 */
namespace RecordProto
{

	public sealed class TMsg : Wup.Jce.JceStruct
	{
		/// <summary>
		/// The offset and msgType are plain ints sent alongside data; this struct stores the bytes
		/// without interpreting them.
		/// </summary>
		private int _offset		= 0;
		private int _msgType		= 0;

		public TMsg()
		{
			this.data 		= null;
		}

		public int offset
		{
			get { return _offset; }
			set { _offset = value; }
		}

		public int msgType
		{
			get { return _msgType; }
			set { _msgType = value; }
		}
		public System.Collections.Generic.List<byte> data
		{
			get;
			set;
		}

		override public void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.offset, 0);
			_os.Write(this.msgType, 1);
			// The byte list follows the two ints at tag 2, matching the tag ReadFrom uses to cast
			// it back to List<byte>.
			_os.Write(this.data, 2);
		}

		override public void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.offset = _is.Read(this.offset, 0, true);
			this.msgType = _is.Read(this.msgType, 1, true);
			this.data = (System.Collections.Generic.List<byte>)_is.Read(this.data, 2, true);
		}

		override public void Display(System.Text.StringBuilder _os, int _level)
		{
			// The dump is appended to the caller's StringBuilder at indent level _level, with
			// fields in tag order.
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.offset, "offset");
			_ds.Display(this.msgType, "msgType");
			_ds.Display<byte>(this.data, "data");
		}
	}


	public sealed class TPlayerSimpleInfo : Wup.Jce.JceStruct
	{
		private long _uUin		= 0;
		/// <summary>
		/// Both strings start empty rather than null, so a fresh instance writes empty values at
		/// tags 1 and 2 unless they are assigned.
		/// </summary>
		private string _sNick		= string.Empty;
		private string _sIcon		= string.Empty;

		public TPlayerSimpleInfo()
		{
		}

		public long uUin
		{
			get { return _uUin; }
			set { _uUin = value; }
		}

		public string sNick
		{
			get { return _sNick; }
			set { _sNick = value; }
		}

		public string sIcon
		{
			get { return _sIcon; }
			set { _sIcon = value; }
		}

		override public void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.uUin, 0);
			_os.Write(this.sNick, 1);
			_os.Write(this.sIcon, 2);
		}

		override public void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.uUin = _is.Read(this.uUin, 0, true);
			this.sNick = _is.Read(this.sNick, 1, true);
			this.sIcon = _is.Read(this.sIcon, 2, true);
		}

		override public void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.uUin, "uUin");
			_ds.Display(this.sNick, "sNick");
			_ds.Display(this.sIcon, "sIcon");
		}
	}


	public sealed class TRecordFrame : Wup.Jce.JceStruct
	{
		private long _roundId		= 0;
		private long _tableId		= 0;
		private int _playerCount		= 0;
		private long _avgChip		= 0;
		private int _raiseBlindSecs		= 0;

		/// <summary>
		/// The constructor leaves all six list properties unset, so each one is null on a new frame
		/// until it is assigned or filled by ReadFrom.
		/// </summary>
		public TRecordFrame()
		{
		}

		public long roundId
		{
			get { return _roundId; }
			set { _roundId = value; }
		}

		public long tableId
		{
			get { return _tableId; }
			set { _tableId = value; }
		}
		public System.Collections.Generic.List<RecordProto.TMsg> msgList
		{
			get;
			set;
		}
		public System.Collections.Generic.List<long> uin
		{
			get;
			set;
		}
		public System.Collections.Generic.List<int> holePokers
		{
			get;
			set;
		}
		public System.Collections.Generic.List<int> rankInfo
		{
			get;
			set;
		}

		/// <summary>
		/// playerCount is kept as its own field at tag 6; neither WriteTo nor ReadFrom compares it
		/// with the length of any list.
		/// </summary>
		public int playerCount
		{
			get { return _playerCount; }
			set { _playerCount = value; }
		}
		public System.Collections.Generic.List<string> nicks
		{
			get;
			set;
		}
		public System.Collections.Generic.List<string> icons
		{
			get;
			set;
		}

		public long avgChip
		{
			get { return _avgChip; }
			set { _avgChip = value; }
		}

		public int raiseBlindSecs
		{
			get { return _raiseBlindSecs; }
			set { _raiseBlindSecs = value; }
		}

		/// <summary>
		/// Writes all eleven fields in tag order from 0 to 10, with the lists at tags 2 to 5, 7 and
		/// 8, so any reordering here has to be mirrored in ReadFrom and on the peer.
		/// </summary>
		override public void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.roundId, 0);
			_os.Write(this.tableId, 1);
			_os.Write(this.msgList, 2);
			_os.Write(this.uin, 3);
			_os.Write(this.holePokers, 4);
			_os.Write(this.rankInfo, 5);
			_os.Write(this.playerCount, 6);
			_os.Write(this.nicks, 7);
			_os.Write(this.icons, 8);
			_os.Write(this.avgChip, 9);
			_os.Write(this.raiseBlindSecs, 10);
		}

		override public void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.roundId = _is.Read(this.roundId, 0, true);
			this.tableId = _is.Read(this.tableId, 1, true);
			// Each list read returns an object that is cast to the property's list type, so tag 2
			// has to hold TMsg elements, tag 3 longs, tags 4 and 5 ints, and tags 7 and 8 strings.
			this.msgList = (System.Collections.Generic.List<RecordProto.TMsg>)_is.Read(this.msgList, 2, true);
			this.uin = (System.Collections.Generic.List<long>)_is.Read(this.uin, 3, true);
			this.holePokers = (System.Collections.Generic.List<int>)_is.Read(this.holePokers, 4, true);
			this.rankInfo = (System.Collections.Generic.List<int>)_is.Read(this.rankInfo, 5, true);
			this.playerCount = _is.Read(this.playerCount, 6, true);
			this.nicks = (System.Collections.Generic.List<string>)_is.Read(this.nicks, 7, true);
			this.icons = (System.Collections.Generic.List<string>)_is.Read(this.icons, 8, true);
			this.avgChip = _is.Read(this.avgChip, 9, true);
			this.raiseBlindSecs = _is.Read(this.raiseBlindSecs, 10, true);
		}

		override public void Display(System.Text.StringBuilder _os, int _level)
		{
			// Scalars print through the plain Display overload and lists through the generic one,
			// whose type argument names the element type.
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.roundId, "roundId");
			_ds.Display(this.tableId, "tableId");
			_ds.Display<RecordProto.TMsg>(this.msgList, "msgList");
			_ds.Display<long>(this.uin, "uin");
			_ds.Display<int>(this.holePokers, "holePokers");
			_ds.Display<int>(this.rankInfo, "rankInfo");
			_ds.Display(this.playerCount, "playerCount");
			_ds.Display<string>(this.nicks, "nicks");
			_ds.Display<string>(this.icons, "icons");
			_ds.Display(this.avgChip, "avgChip");
			_ds.Display(this.raiseBlindSecs, "raiseBlindSecs");
		}
	}


	/// <summary>
	/// Pairs a message id and an entry id with a raw byte list at tags 0, 1 and 2; like TMsg, it
	/// keeps the bytes uninterpreted.
	/// </summary>
	public sealed class TRecordPacket : Wup.Jce.JceStruct
	{
		private int _iMsgId		= 0;
		private long _lEntryId		= 0;

		public TRecordPacket()
		{
			// The byte list starts null and is replaced by the list that ReadFrom decodes from tag
			// 2.
			this.data 		= null;
		}

		public int iMsgId
		{
			get { return _iMsgId; }
			set { _iMsgId = value; }
		}

		public long lEntryId
		{
			get { return _lEntryId; }
			set { _lEntryId = value; }
		}
		public System.Collections.Generic.List<byte> data
		{
			get;
			set;
		}

		override public void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(this.iMsgId, 0);
			_os.Write(this.lEntryId, 1);
			_os.Write(this.data, 2);
		}

		override public void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iMsgId = _is.Read(this.iMsgId, 0, true);
			this.lEntryId = _is.Read(this.lEntryId, 1, true);
			this.data = (System.Collections.Generic.List<byte>)_is.Read(this.data, 2, true);
		}

		override public void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.iMsgId, "iMsgId");
			_ds.Display(this.lEntryId, "lEntryId");
			_ds.Display<byte>(this.data, "data");
		}
	}
};
