using System.Text;
using Wup.Jce;

namespace MiniGame
{
	/// <summary>
	/// struct TActivityActionEnterGameZone
	/// </summary>
	public sealed class TActivityActionEnterGameZone : JceStruct
	{
		/// <summary>
		/// Action payload naming a game, zone and activity; all three tags are required when
		/// reading.
		/// </summary>
		public TActivityActionEnterGameZone()
		{
		}

		public int iGameId
		{
			get
			{
				return _iGameId;
			}

			set
			{
			    _iGameId = value;
			}
		}
		private int _iGameId = 0;

		public int iZoneId
		{
			get
			{
				return _iZoneId;
			}

			set
			{
			    _iZoneId = value;
			}
		}
		private int _iZoneId = 0;

		public int iActId
		{
			get
			{
				return _iActId;
			}

			set
			{
			    _iActId = value;
			}
		}
		private int _iActId = 0;


		/// <summary>
		/// This method performs XCoder write serialization operation.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iGameId, 0);
			_os.Write(iZoneId, 1);
			_os.Write(iActId, 2);
		}
		
		/// <summary>
		/// This method performs XCoder read deserialization operation.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iGameId = _is.Read(iGameId, 0, true);
			iZoneId = _is.Read(iZoneId, 1, true);
			iActId = _is.Read(iActId, 2, true);
		}

		/// <summary>
		/// This method performs XCoder friendly output function.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iGameId, "iGameId");
			_ds.Display(iZoneId, "iZoneId");
			_ds.Display(iActId, "iActId");
		}

	}


	/// <summary>
	/// struct TActivityActionOpenMTT
	/// </summary>
	public sealed class TActivityActionOpenMTT : JceStruct
	{
		/// <summary>
		/// Action payload naming a tournament group by iMTTGroupId.
		/// </summary>
		public TActivityActionOpenMTT()
		{
		}

		public int iMTTGroupId
		{
			get
			{
				return _iMTTGroupId;
			}

			set
			{
			    _iMTTGroupId = value;
			}
		}
		private int _iMTTGroupId = 0;


		/// <summary>
		/// This method performs XCoder write serialization operation.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iMTTGroupId, 0);
		}
		
		/// <summary>
		/// This method performs XCoder read deserialization operation.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// Optional tag, so an empty payload reads back with iMTTGroupId left at 0.
			iMTTGroupId = _is.Read(iMTTGroupId, 0, false);
		}

		/// <summary>
		/// This method performs XCoder friendly output function.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iMTTGroupId, "iMTTGroupId");
		}

	}

	/// <summary>
	/// struct TActivityActionOpenShopDirect
	/// </summary>
	public sealed class TActivityActionOpenShopDirect : JceStruct
	{
		/// <summary>
		/// Action payload naming a shop item to open directly.
		/// </summary>
		public TActivityActionOpenShopDirect()
		{
		}

		public int iItemId
		{
			get
			{
				return _iItemId;
			}

			set
			{
			    _iItemId = value;
			}
		}
		private int _iItemId = 0;


		/// <summary>
		/// This method performs XCoder write serialization operation.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iItemId, 0);
		}
		
		/// <summary>
		/// This method performs XCoder read deserialization operation.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// Required tag; a payload without tag 0 fails to read rather than yielding item 0.
			iItemId = _is.Read(iItemId, 0, true);
		}

		/// <summary>
		/// This method performs XCoder friendly output function.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iItemId, "iItemId");
		}

	}


	/// <summary>
	/// Bit flags meant to be combined with bitwise OR: FORCE_OPEN is bit 0 (1) and FORETELL bit 1
	/// (2), so both together give 3. New flags need a free bit such as 1 &lt;&lt; 2.
	/// </summary>
	public class Const_Game_Msg {
		public const int EACT_FLG_FORCE_OPEN = 1;
		public const int EACT_FLG_FORETELL = 1 << 1;
	};

	/// <summary>
	/// struct TActivityActionOpenTaskInfo
	/// </summary>
	public sealed class TActivityActionOpenTaskInfo : JceStruct
	{
		/// <summary>
		/// Action payload naming a task by iTaskId; tag 0 is required.
		/// </summary>
		public TActivityActionOpenTaskInfo()
		{
		}

		public int iTaskId
		{
			get
			{
				return _iTaskId;
			}

			set
			{
			    _iTaskId = value;
			}
		}
		private int _iTaskId = 0;


		/// <summary>
		/// This method performs XCoder write serialization operation.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iTaskId, 0);
		}
		
		/// <summary>
		/// This method performs XCoder read deserialization operation.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iTaskId = _is.Read(iTaskId, 0, true);
		}

		/// <summary>
		/// This method performs XCoder friendly output function.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iTaskId, "iTaskId");
		}

	}


	/// <summary>
	/// struct TActivityActionOpenNewPage
	/// </summary>
	public sealed class TActivityActionOpenNewPage : JceStruct
	{
		/// <summary>
		/// Action payload carrying a target URL and an open mode, both strings.
		/// </summary>
		public TActivityActionOpenNewPage()
		{
		}

		public string sOpenUrl
		{
			get
			{
				return _sOpenUrl;
			}

			set
			{
			    _sOpenUrl = value;
			}
		}
		private string _sOpenUrl = string.Empty;

		public string sOpenMode
		{
			get
			{
				return _sOpenMode;
			}

			set
			{
			    _sOpenMode = value;
			}
		}
		private string _sOpenMode = string.Empty;


		/// <summary>
		/// This method performs XCoder write serialization operation.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(sOpenUrl, 0);
			_os.Write(sOpenMode, 1);
		}
		
		/// <summary>
		/// This method performs XCoder read deserialization operation.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// sOpenUrl is required, while sOpenMode is optional and stays empty when tag 1 is
			// absent.
			sOpenUrl = _is.Read(sOpenUrl, 0, true);
			sOpenMode = _is.Read(sOpenMode, 1, false);
		}

		/// <summary>
		/// This method performs XCoder friendly output function.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(sOpenUrl, "sOpenUrl");
			_ds.Display(sOpenMode, "sOpenMode");
		}
	}

	/// <summary>
	/// struct TActivityActionJumpMp
	/// </summary>
	public sealed class TActivityActionJumpMp : JceStruct
	{
		/// <summary>
		/// Same layout and tag rules as TActivityActionOpenNewPage: URL required, mode optional.
		/// </summary>
		public TActivityActionJumpMp()
		{
		}

		public string sOpenUrl
		{
			get
			{
				return _sOpenUrl;
			}

			set
			{
			    _sOpenUrl = value;
			}
		}
		private string _sOpenUrl = string.Empty;

		public string sOpenMode
		{
			get
			{
				return _sOpenMode;
			}

			set
			{
			    _sOpenMode = value;
			}
		}
		private string _sOpenMode = string.Empty;


		/// <summary>
		/// This method performs XCoder write serialization operation.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(sOpenUrl, 0);
			_os.Write(sOpenMode, 1);
		}
		
		/// <summary>
		/// This method performs XCoder read deserialization operation.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// A missing sOpenMode leaves the empty-string default in place.
			sOpenUrl = _is.Read(sOpenUrl, 0, true);
			sOpenMode = _is.Read(sOpenMode, 1, false);
		}

		/// <summary>
		/// This method performs XCoder friendly output function.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{

			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(sOpenUrl, "sOpenUrl");
			_ds.Display(sOpenMode, "sOpenMode");
		}

	}
}
