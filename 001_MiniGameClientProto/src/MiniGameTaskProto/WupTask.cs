/*
 * Defines the messages exchanged for tutorial task configuration, task progress, task rewards,
 * share-action reports and per-entry task progress queries. Each message is a JceStruct that
 * serializes itself to a Jce stream, and every type here follows the same pattern. WriteTo writes
 * each property under a fixed numeric tag. ReadFrom reads the same tags back, marking each one as
 * required or optional. Display prints the fields with their names for debugging. Outer messages
 * nest other structs and lists of them, such as TUid, TaskInfo, RewardInfo and
 * TOperateTaskProgress, so writing or reading an outer message recurses into the inner ones. The
 * tag numbers define the wire format, and the sender and the receiver must use the same tags.
 */
using System;
using System.Collections.Generic;
using Wup.Jce;
using System.Text;

namespace MiniGameTaskProto
{
	/// <summary>
	/// Response that carries a result code at tag 0, a list of TaskInfo entries at tag 1 and the
	/// sMd5 string at tag 2. ReadFrom requires all three.
	/// </summary>
	public sealed class GetTutorialTaskConfigRsp : JceStruct
	{
		private int _iResult = 0;
		private string _sMd5 = string.Empty;

		public GetTutorialTaskConfigRsp()
		{
		}

		public int iResult
		{
			get
			{
				return _iResult;
			}
			set
			{
				_iResult = value;
			}
		}

		/// <summary>
		/// This property has no initializer, so it is null on a new instance until it is assigned
		/// or filled by ReadFrom. The scalar backing fields above start at 0 and at an empty string
		/// instead.
		/// </summary>
		public List<TaskInfo> vConfList { get; set; }

		public string sMd5
		{
			get
			{
				return _sMd5;
			}
			set
			{
				_sMd5 = value;
			}
		}

		/// <summary>
		/// The tags 0, 1 and 2 must match the tags used in ReadFrom below. Each TaskInfo in the
		/// list is serialized as a nested struct through its own WriteTo.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iResult, 0);
			_os.Write(vConfList, 1);
			_os.Write(sMd5, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// All three tags are read as required, so a stream that lacks any of them is treated
			// as a decode error and does not fall back to a default value.
			iResult = _is.Read(iResult, 0, true);
			vConfList = (List<TaskInfo>)_is.Read(vConfList, 1, true);
			sMd5 = _is.Read(sMd5, 2, true);
		}

		/// <summary>
		/// Appends each field's name and value to _os at indent depth _level, in tag order. The
		/// output is debug text only and does not affect the wire format.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iResult, "iResult");
			_ds.Display(vConfList, "vConfList");
			_ds.Display(sMd5, "sMd5");
		}

	}

}

namespace MiniGameTaskProto
{
	/// <summary>
	/// Request that pairs a TUid at tag 0 with the sMd5 string at tag 1. ReadFrom requires both.
	/// </summary>
	public sealed class GetTutorialTaskProgressReq : JceStruct
	{
		private string _sMd5 = string.Empty;

		public GetTutorialTaskProgressReq()
		{
		}

		/// <summary>
		/// This nested struct is written at tag 0. It has no initializer, so the caller must assign
		/// it before writing.
		/// </summary>
		public TUid uid { get; set; }

		public string sMd5
		{
			get
			{
				return _sMd5;
			}
			set
			{
				_sMd5 = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(uid, 0);
			_os.Write(sMd5, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			uid = (TUid)_is.Read(uid, 0, true);
			sMd5 = _is.Read(sMd5, 1, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(uid, "uid");
			_ds.Display(sMd5, "sMd5");
		}

	}

}

namespace MiniGameTaskProto
{
	/// <summary>
	/// Mirrors the layout of GetTutorialTaskConfigRsp: result at tag 0, a list at tag 1 and sMd5 at
	/// tag 2, all required. Only the list's element type differs.
	/// </summary>
	public sealed class GetTutorialTaskProgressRsp : JceStruct
	{
		private int _iResult = 0;
		private string _sMd5 = string.Empty;

		public GetTutorialTaskProgressRsp()
		{
		}

		public int iResult
		{
			get
			{
				return _iResult;
			}
			set
			{
				_iResult = value;
			}
		}

		public List<TaskProgress> vProList { get; set; }

		public string sMd5
		{
			get
			{
				return _sMd5;
			}
			set
			{
				_sMd5 = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iResult, 0);
			_os.Write(vProList, 1);
			_os.Write(sMd5, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iResult = _is.Read(iResult, 0, true);
			vProList = (List<TaskProgress>)_is.Read(vProList, 1, true);
			sMd5 = _is.Read(sMd5, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iResult, "iResult");
			_ds.Display(vProList, "vProList");
			_ds.Display(sMd5, "sMd5");
		}

	}

}

namespace MiniGameTaskProto
{
	/// <summary>
	/// Request that names a user through the TUid at tag 0 and a 64-bit task id at tag 1. Both are
	/// required on read.
	/// </summary>
	public sealed class GetTutorialTaskRewardReq : JceStruct
	{
		private Int64 _iTaskId = 0L;

		public GetTutorialTaskRewardReq()
		{
		}

		public TUid uid { get; set; }

		public Int64 iTaskId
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

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(uid, 0);
			_os.Write(iTaskId, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			uid = (TUid)_is.Read(uid, 0, true);
			iTaskId = _is.Read(iTaskId, 1, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(uid, "uid");
			_ds.Display(iTaskId, "iTaskId");
		}

	}

}

namespace MiniGameTaskProto
{
	/// <summary>
	/// The task id comes first at tag 0 and the result follows at tag 1. This is the reverse of the
	/// order in the other responses, where the result sits at tag 0.
	/// </summary>
	public sealed class GetTutorialTaskRewardRsp : JceStruct
	{
		private Int64 _iTaskId = 0L;
		private int _iResult = 0;
		private int _iDisplayType = 0;

		public GetTutorialTaskRewardRsp()
		{
		}

		public Int64 iTaskId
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

		public int iResult
		{
			get
			{
				return _iResult;
			}
			set
			{
				_iResult = value;
			}
		}

		public List<RewardInfo> vecRewardInfo { get; set; }

		public int iDisplayType
		{
			get
			{
				return _iDisplayType;
			}
			set
			{
				_iDisplayType = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iTaskId, 0);
			_os.Write(iResult, 1);
			_os.Write(vecRewardInfo, 2);
			_os.Write(iDisplayType, 3);
		}

		/// <summary>
		/// Tags 0 and 1 are required. Tags 2 and 3 are optional, so a reply that carries only the
		/// task id and the result still decodes. In that case vecRewardInfo and iDisplayType keep
		/// the values passed in as defaults: null and 0 on a fresh instance.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iTaskId = _is.Read(iTaskId, 0, true);
			iResult = _is.Read(iResult, 1, true);
			vecRewardInfo = (List<RewardInfo>)_is.Read(vecRewardInfo, 2, false);
			iDisplayType = _is.Read(iDisplayType, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iTaskId, "iTaskId");
			_ds.Display(iResult, "iResult");
			_ds.Display(vecRewardInfo, "vecRewardInfo");
			_ds.Display(iDisplayType, "iDisplayType");
		}

	}

}

namespace MiniGameTaskProto
{
	/// <summary>
	/// Request with a single field: the TUid at tag 0.
	/// </summary>
	public sealed class ReportShareActionReq : JceStruct
	{
		public ReportShareActionReq()
		{
		}

		public TUid uid { get; set; }

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(uid, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			uid = (TUid)_is.Read(uid, 0, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(uid, "uid");
		}

	}

}

namespace MiniGameTaskProto
{
	/// <summary>
	/// Response with a single field: an int result at tag 0, required on read.
	/// </summary>
	public sealed class ReportShareActionRsp : JceStruct
	{
		private int _iResult = 0;

		public ReportShareActionRsp()
		{
		}

		public int iResult
		{
			get
			{
				return _iResult;
			}
			set
			{
				_iResult = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iResult, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iResult = _is.Read(iResult, 0, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iResult, "iResult");
		}

	}

}

namespace MiniGameTaskProto
{
	/// <summary>
	/// One reward entry. It is used both as an element of GetTutorialTaskRewardRsp.vecRewardInfo
	/// and as an element of TaskInfo.vRewards, so any change to its tags affects both messages.
	/// </summary>
	public sealed class RewardInfo : JceStruct
	{
		private Int64 _lCount = 0L;
		private int _iRewardType = 0;
		private int _iDisplayType = 0;
		private string _sName = string.Empty;
		private string _sRewardURL = string.Empty;

		public RewardInfo()
		{
		}

		/// <summary>
		/// The properties are declared in a different order from their tags. WriteTo puts sName at
		/// tag 0, lCount at 1, iRewardType at 2, sRewardURL at 3 and iDisplayType at 4.
		/// </summary>
		public string sName
		{
			get
			{
				return _sName;
			}
			set
			{
				_sName = value;
			}
		}

		public Int64 lCount
		{
			get
			{
				return _lCount;
			}
			set
			{
				_lCount = value;
			}
		}

		public int iRewardType
		{
			get
			{
				return _iRewardType;
			}
			set
			{
				_iRewardType = value;
			}
		}

		public string sRewardURL
		{
			get
			{
				return _sRewardURL;
			}
			set
			{
				_sRewardURL = value;
			}
		}

		public int iDisplayType
		{
			get
			{
				return _iDisplayType;
			}
			set
			{
				_iDisplayType = value;
			}
		}

		/// <summary>
		/// The wire order follows these calls, not the property declarations. lCount is written as
		/// a 64-bit value.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(sName, 0);
			_os.Write(lCount, 1);
			_os.Write(iRewardType, 2);
			_os.Write(sRewardURL, 3);
			_os.Write(iDisplayType, 4);
		}

		/// <summary>
		/// The name, count and type are required. The URL and the display type are optional, so an
		/// entry that ends after tag 2 still decodes, and those two properties keep their passed-in
		/// defaults: an empty string and 0 on a new instance.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			sName = _is.Read(sName, 0, true);
			lCount = _is.Read(lCount, 1, true);
			iRewardType = _is.Read(iRewardType, 2, true);
			sRewardURL = _is.Read(sRewardURL, 3, false);
			iDisplayType = _is.Read(iDisplayType, 4, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(sName, "sName");
			_ds.Display(lCount, "lCount");
			_ds.Display(iRewardType, "iRewardType");
			_ds.Display(sRewardURL, "sRewardURL");
			_ds.Display(iDisplayType, "iDisplayType");
		}

	}

}

namespace MiniGameTaskProto
{
	/// <summary>
	/// Flat request that does not nest a TUid. It carries a 64-bit lUin at tag 0, an int game id at
	/// 1, a task id at 2 and an entry id at 3. All four are required on read.
	/// </summary>
	public sealed class TGetDataReq : JceStruct
	{
		private Int64 _lUin = 0L;
		private int _iGameID = 0;
		private Int64 _lTaskID = 0L;
		private Int64 _lEntryID = 0L;

		public TGetDataReq()
		{
		}

		public Int64 lUin
		{
			get
			{
				return _lUin;
			}
			set
			{
				_lUin = value;
			}
		}

		public int iGameID
		{
			get
			{
				return _iGameID;
			}
			set
			{
				_iGameID = value;
			}
		}

		public Int64 lTaskID
		{
			get
			{
				return _lTaskID;
			}
			set
			{
				_lTaskID = value;
			}
		}

		public Int64 lEntryID
		{
			get
			{
				return _lEntryID;
			}
			set
			{
				_lEntryID = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(lUin, 0);
			_os.Write(iGameID, 1);
			_os.Write(lTaskID, 2);
			_os.Write(lEntryID, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			lUin = _is.Read(lUin, 0, true);
			iGameID = _is.Read(iGameID, 1, true);
			lTaskID = _is.Read(lTaskID, 2, true);
			lEntryID = _is.Read(lEntryID, 3, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lUin, "lUin");
			_ds.Display(iGameID, "iGameID");
			_ds.Display(lTaskID, "lTaskID");
			_ds.Display(lEntryID, "lEntryID");
		}

	}

}

namespace MiniGameTaskProto
{
	/// <summary>
	/// Response that carries iRet at tag 0 followed by three int counters at tags 1 to 3. All four
	/// are required, so a partial reply fails to decode.
	/// </summary>
	public sealed class TGetDataRsp : JceStruct
	{
		private int _iRet = 0;
		private int _iSeriesDaysProgress = 0;
		private int _iGrandDaysProgress = 0;
		private int _iProgress = 0;

		public TGetDataRsp()
		{
		}

		public int iRet
		{
			get
			{
				return _iRet;
			}
			set
			{
				_iRet = value;
			}
		}

		public int iSeriesDaysProgress
		{
			get
			{
				return _iSeriesDaysProgress;
			}
			set
			{
				_iSeriesDaysProgress = value;
			}
		}

		public int iGrandDaysProgress
		{
			get
			{
				return _iGrandDaysProgress;
			}
			set
			{
				_iGrandDaysProgress = value;
			}
		}

		public int iProgress
		{
			get
			{
				return _iProgress;
			}
			set
			{
				_iProgress = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iRet, 0);
			_os.Write(iSeriesDaysProgress, 1);
			_os.Write(iGrandDaysProgress, 2);
			_os.Write(iProgress, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iRet = _is.Read(iRet, 0, true);
			iSeriesDaysProgress = _is.Read(iSeriesDaysProgress, 1, true);
			iGrandDaysProgress = _is.Read(iGrandDaysProgress, 2, true);
			iProgress = _is.Read(iProgress, 3, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iRet, "iRet");
			_ds.Display(iSeriesDaysProgress, "iSeriesDaysProgress");
			_ds.Display(iGrandDaysProgress, "iGrandDaysProgress");
			_ds.Display(iProgress, "iProgress");
		}

	}

}

namespace MiniGameTaskProto
{
	/// <summary>
	/// Request that carries the user and game ids at tags 0 and 1, plus a list of TOperateTaskInfo
	/// at tag 2. Each element is serialized as a nested struct. The list is required on read.
	/// </summary>
	public sealed class TGetTaskProgressReq : JceStruct
	{
		private Int64 _lUin = 0L;
		private int _iGameId = 0;

		public TGetTaskProgressReq()
		{
		}

		public Int64 lUin
		{
			get
			{
				return _lUin;
			}
			set
			{
				_lUin = value;
			}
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

		/// <summary>
		/// This property is null until assigned, because it has no initializer, unlike lUin and
		/// iGameId.
		/// </summary>
		public List<TOperateTaskInfo> vecTaskInfo { get; set; }

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(lUin, 0);
			_os.Write(iGameId, 1);
			_os.Write(vecTaskInfo, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			lUin = _is.Read(lUin, 0, true);
			iGameId = _is.Read(iGameId, 1, true);
			vecTaskInfo = (List<TOperateTaskInfo>)_is.Read(vecTaskInfo, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lUin, "lUin");
			_ds.Display(iGameId, "iGameId");
			_ds.Display(vecTaskInfo, "vecTaskInfo");
		}

	}

}

namespace MiniGameTaskProto
{
	/// <summary>
	/// Response to TGetTaskProgressReq. It holds iRet at tag 0 and a required list of
	/// TOperateTaskProgress at tag 1.
	/// </summary>
	public sealed class TGetTaskProgressRsp : JceStruct
	{
		private int _iRet = 0;

		public TGetTaskProgressRsp()
		{
		}

		public int iRet
		{
			get
			{
				return _iRet;
			}
			set
			{
				_iRet = value;
			}
		}

		public List<TOperateTaskProgress> vecTaskProgress { get; set; }

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iRet, 0);
			_os.Write(vecTaskProgress, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iRet = _is.Read(iRet, 0, true);
			vecTaskProgress = (List<TOperateTaskProgress>)_is.Read(vecTaskProgress, 1, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iRet, "iRet");
			_ds.Display(vecTaskProgress, "vecTaskProgress");
		}

	}

}

namespace MiniGameTaskProto
{
	/// <summary>
	/// Identifies one item in a progress query: lEntryID at tag 0, lTaskID at tag 1 and iExtKey at
	/// tag 2. All three are 64-bit values and all three are required.
	/// </summary>
	public sealed class TOperateTaskInfo : JceStruct
	{
		private Int64 _lEntryID = 0L;
		private Int64 _lTaskID = 0L;
		/// <summary>
		/// Despite its i prefix, this field is an Int64 and is written and read as a 64-bit value.
		/// </summary>
		private Int64 _iExtKey = 0L;

		public TOperateTaskInfo()
		{
		}

		public Int64 lEntryID
		{
			get
			{
				return _lEntryID;
			}
			set
			{
				_lEntryID = value;
			}
		}

		public Int64 lTaskID
		{
			get
			{
				return _lTaskID;
			}
			set
			{
				_lTaskID = value;
			}
		}

		public Int64 iExtKey
		{
			get
			{
				return _iExtKey;
			}
			set
			{
				_iExtKey = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(lEntryID, 0);
			_os.Write(lTaskID, 1);
			_os.Write(iExtKey, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			lEntryID = _is.Read(lEntryID, 0, true);
			lTaskID = _is.Read(lTaskID, 1, true);
			iExtKey = _is.Read(iExtKey, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lEntryID, "lEntryID");
			_ds.Display(lTaskID, "lTaskID");
			_ds.Display(iExtKey, "iExtKey");
		}

	}

}

namespace MiniGameTaskProto
{
	/// <summary>
	/// Progress for one entry and task pair. It has twelve tags, 0 through 11, and every one of
	/// them is required on read. Its lEntryID and lTaskID match the ids used in TOperateTaskInfo.
	/// </summary>
	public sealed class TOperateTaskProgress : JceStruct
	{
		private Int64 _lEntryID = 0L;
		private Int64 _lTaskID = 0L;
		private int _iTarget = 0;
		private int _iProgress = 0;
		private int _iSeriesDaysTarget = 0;
		private int _iSeriesDaysProgress = 0;
		private int _iGrandDaysTarget = 0;
		private int _iGrandDaysProgress = 0;
		private int _iTargetType = 0;
		private int _iStatus = 0;
		private int _iRet = 0;

		public TOperateTaskProgress()
		{
		}

		public Int64 lEntryID
		{
			get
			{
				return _lEntryID;
			}
			set
			{
				_lEntryID = value;
			}
		}

		public Int64 lTaskID
		{
			get
			{
				return _lTaskID;
			}
			set
			{
				_lTaskID = value;
			}
		}

		public int iTarget
		{
			get
			{
				return _iTarget;
			}
			set
			{
				_iTarget = value;
			}
		}

		public int iProgress
		{
			get
			{
				return _iProgress;
			}
			set
			{
				_iProgress = value;
			}
		}

		public int iSeriesDaysTarget
		{
			get
			{
				return _iSeriesDaysTarget;
			}
			set
			{
				_iSeriesDaysTarget = value;
			}
		}

		public int iSeriesDaysProgress
		{
			get
			{
				return _iSeriesDaysProgress;
			}
			set
			{
				_iSeriesDaysProgress = value;
			}
		}

		public int iGrandDaysTarget
		{
			get
			{
				return _iGrandDaysTarget;
			}
			set
			{
				_iGrandDaysTarget = value;
			}
		}

		public int iGrandDaysProgress
		{
			get
			{
				return _iGrandDaysProgress;
			}
			set
			{
				_iGrandDaysProgress = value;
			}
		}

		public int iTargetType
		{
			get
			{
				return _iTargetType;
			}
			set
			{
				_iTargetType = value;
			}
		}

		public int iStatus
		{
			get
			{
				return _iStatus;
			}
			set
			{
				_iStatus = value;
			}
		}

		/// <summary>
		/// A list of ints at tag 10. It has no initializer, so it is null until set, even though
		/// ReadFrom requires it.
		/// </summary>
		public List<int> vecWeekDays { get; set; }

		public int iRet
		{
			get
			{
				return _iRet;
			}
			set
			{
				_iRet = value;
			}
		}

		/// <summary>
		/// Writes tags 0 through 11 in ascending order. The list at tag 10 sits between iStatus and
		/// iRet, so adding a field means choosing tag 12 or higher, because renumbering the
		/// existing tags would break the peer.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(lEntryID, 0);
			_os.Write(lTaskID, 1);
			_os.Write(iTarget, 2);
			_os.Write(iProgress, 3);
			_os.Write(iSeriesDaysTarget, 4);
			_os.Write(iSeriesDaysProgress, 5);
			_os.Write(iGrandDaysTarget, 6);
			_os.Write(iGrandDaysProgress, 7);
			_os.Write(iTargetType, 8);
			_os.Write(iStatus, 9);
			_os.Write(vecWeekDays, 10);
			_os.Write(iRet, 11);
		}

		/// <summary>
		/// Every tag is read with true. A message missing any field, including the trailing iRet at
		/// tag 11, is treated as a decode error.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			lEntryID = _is.Read(lEntryID, 0, true);
			lTaskID = _is.Read(lTaskID, 1, true);
			iTarget = _is.Read(iTarget, 2, true);
			iProgress = _is.Read(iProgress, 3, true);
			iSeriesDaysTarget = _is.Read(iSeriesDaysTarget, 4, true);
			iSeriesDaysProgress = _is.Read(iSeriesDaysProgress, 5, true);
			iGrandDaysTarget = _is.Read(iGrandDaysTarget, 6, true);
			iGrandDaysProgress = _is.Read(iGrandDaysProgress, 7, true);
			iTargetType = _is.Read(iTargetType, 8, true);
			iStatus = _is.Read(iStatus, 9, true);
			vecWeekDays = (List<int>)_is.Read(vecWeekDays, 10, true);
			iRet = _is.Read(iRet, 11, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lEntryID, "lEntryID");
			_ds.Display(lTaskID, "lTaskID");
			_ds.Display(iTarget, "iTarget");
			_ds.Display(iProgress, "iProgress");
			_ds.Display(iSeriesDaysTarget, "iSeriesDaysTarget");
			_ds.Display(iSeriesDaysProgress, "iSeriesDaysProgress");
			_ds.Display(iGrandDaysTarget, "iGrandDaysTarget");
			_ds.Display(iGrandDaysProgress, "iGrandDaysProgress");
			_ds.Display(iTargetType, "iTargetType");
			_ds.Display(iStatus, "iStatus");
			_ds.Display(vecWeekDays, "vecWeekDays");
			_ds.Display(iRet, "iRet");
		}

	}

}

namespace MiniGameTaskProto
{
	/// <summary>
	/// Flat struct with five required fields at tags 0 to 4: three ints, a 64-bit task id at tag 2
	/// and the sTips string at tag 4.
	/// </summary>
	public sealed class TQIPAOTask : JceStruct
	{
		private int _iHasQiPao = 0;
		private int _iQiPaoType = 0;
		private Int64 _lTaskId = 0L;
		private int _iLeftNum = 0;
		private string _sTips = string.Empty;

		public TQIPAOTask()
		{
		}

		public int iHasQiPao
		{
			get
			{
				return _iHasQiPao;
			}
			set
			{
				_iHasQiPao = value;
			}
		}

		public int iQiPaoType
		{
			get
			{
				return _iQiPaoType;
			}
			set
			{
				_iQiPaoType = value;
			}
		}

		public Int64 lTaskId
		{
			get
			{
				return _lTaskId;
			}
			set
			{
				_lTaskId = value;
			}
		}

		public int iLeftNum
		{
			get
			{
				return _iLeftNum;
			}
			set
			{
				_iLeftNum = value;
			}
		}

		public string sTips
		{
			get
			{
				return _sTips;
			}
			set
			{
				_sTips = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iHasQiPao, 0);
			_os.Write(iQiPaoType, 1);
			_os.Write(lTaskId, 2);
			_os.Write(iLeftNum, 3);
			_os.Write(sTips, 4);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iHasQiPao = _is.Read(iHasQiPao, 0, true);
			iQiPaoType = _is.Read(iQiPaoType, 1, true);
			lTaskId = _is.Read(lTaskId, 2, true);
			iLeftNum = _is.Read(iLeftNum, 3, true);
			sTips = _is.Read(sTips, 4, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iHasQiPao, "iHasQiPao");
			_ds.Display(iQiPaoType, "iQiPaoType");
			_ds.Display(lTaskId, "lTaskId");
			_ds.Display(iLeftNum, "iLeftNum");
			_ds.Display(sTips, "sTips");
		}

	}

}

namespace MiniGameTaskProto
{
	/// <summary>
	/// User identity that is nested at tag 0 in GetTutorialTaskProgressReq,
	/// GetTutorialTaskRewardReq and ReportShareActionReq. All three of its fields are required, so
	/// a missing sOpenID makes the whole outer request fail to decode.
	/// </summary>
	public sealed class TUid : JceStruct
	{
		private Int64 _lUin = 0L;
		private int _iGameID = 0;
		private string _sOpenID = string.Empty;

		public TUid()
		{
		}

		public Int64 lUin
		{
			get
			{
				return _lUin;
			}
			set
			{
				_lUin = value;
			}
		}

		public int iGameID
		{
			get
			{
				return _iGameID;
			}
			set
			{
				_iGameID = value;
			}
		}

		public string sOpenID
		{
			get
			{
				return _sOpenID;
			}
			set
			{
				_sOpenID = value;
			}
		}

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(lUin, 0);
			_os.Write(iGameID, 1);
			_os.Write(sOpenID, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			lUin = _is.Read(lUin, 0, true);
			iGameID = _is.Read(iGameID, 1, true);
			sOpenID = _is.Read(sOpenID, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lUin, "lUin");
			_ds.Display(iGameID, "iGameID");
			_ds.Display(sOpenID, "sOpenID");
		}

	}

}

namespace MiniGameTaskProto
{
	/// <summary>
	/// One task entry in GetTutorialTaskConfigRsp.vConfList, spanning tags 0 to 15. It nests a list
	/// of RewardInfo at tag 5 and a TAction from the MiniGameActionProto namespace at tag 15.
	/// </summary>
	public sealed class TaskInfo : JceStruct
	{
		private Int64 _iTaskId = 0L;
		private int _iType = 0;
		private int _iRoundType = 0;
		private int _iTasksListLen = 0;
		private int _iCurrentTaskIndex = 0;
		private int _iDisplayType = 0;
		private int _iDayNo = 0;
		private string _sTaskDes = string.Empty;
		private string _sAlias = string.Empty;
		private string _sRewardDes = string.Empty;
		private string _sPicUrl = string.Empty;
		private string _sGiftDetailDesc = string.Empty;
		private string _sGiftUrl = string.Empty;
		private string _client_param = string.Empty;

		public TaskInfo()
		{
		}

		public Int64 iTaskId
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

		public string sTaskDes
		{
			get
			{
				return _sTaskDes;
			}
			set
			{
				_sTaskDes = value;
			}
		}

		public string sAlias
		{
			get
			{
				return _sAlias;
			}
			set
			{
				_sAlias = value;
			}
		}

		public string sRewardDes
		{
			get
			{
				return _sRewardDes;
			}
			set
			{
				_sRewardDes = value;
			}
		}

		public string sPicUrl
		{
			get
			{
				return _sPicUrl;
			}
			set
			{
				_sPicUrl = value;
			}
		}

		/// <summary>
		/// A list of RewardInfo at tag 5. It has no initializer, so it is null on a new instance
		/// even though ReadFrom requires it.
		/// </summary>
		public List<RewardInfo> vRewards { get; set; }

		public int iType
		{
			get
			{
				return _iType;
			}
			set
			{
				_iType = value;
			}
		}

		public int iRoundType
		{
			get
			{
				return _iRoundType;
			}
			set
			{
				_iRoundType = value;
			}
		}

		public int iTasksListLen
		{
			get
			{
				return _iTasksListLen;
			}
			set
			{
				_iTasksListLen = value;
			}
		}

		public int iCurrentTaskIndex
		{
			get
			{
				return _iCurrentTaskIndex;
			}
			set
			{
				_iCurrentTaskIndex = value;
			}
		}

		public int iDisplayType
		{
			get
			{
				return _iDisplayType;
			}
			set
			{
				_iDisplayType = value;
			}
		}

		public string sGiftDetailDesc
		{
			get
			{
				return _sGiftDetailDesc;
			}
			set
			{
				_sGiftDetailDesc = value;
			}
		}

		public string sGiftUrl
		{
			get
			{
				return _sGiftUrl;
			}
			set
			{
				_sGiftUrl = value;
			}
		}

		public string client_param
		{
			get
			{
				return _client_param;
			}
			set
			{
				_client_param = value;
			}
		}

		public int iDayNo
		{
			get
			{
				return _iDayNo;
			}
			set
			{
				_iDayNo = value;
			}
		}

		/// <summary>
		/// This property comes from another namespace. It is written at tag 15 and is optional on
		/// read. Like the lists, it is null until set.
		/// </summary>
		public MiniGameActionProto.TAction stAction { get; set; }

		/// <summary>
		/// Writes all sixteen tags, including the ones that ReadFrom treats as optional, in
		/// ascending order from 0 to 15. The property declaration order differs: for example,
		/// iDayNo is tag 14 even though it is declared after client_param.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iTaskId, 0);
			_os.Write(sTaskDes, 1);
			_os.Write(sAlias, 2);
			_os.Write(sRewardDes, 3);
			_os.Write(sPicUrl, 4);
			_os.Write(vRewards, 5);
			_os.Write(iType, 6);
			_os.Write(iRoundType, 7);
			_os.Write(iTasksListLen, 8);
			_os.Write(iCurrentTaskIndex, 9);
			_os.Write(iDisplayType, 10);
			_os.Write(sGiftDetailDesc, 11);
			_os.Write(sGiftUrl, 12);
			_os.Write(client_param, 13);
			_os.Write(iDayNo, 14);
			_os.Write(stAction, 15);
		}

		/// <summary>
		/// Tags 0 to 6 are required and tags 7 to 15 are optional. A message that ends after iType
		/// at tag 6 still decodes. The missing properties then keep the values passed in: 0 or an
		/// empty string on a fresh instance, and null for stAction.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			iTaskId = _is.Read(iTaskId, 0, true);
			sTaskDes = _is.Read(sTaskDes, 1, true);
			sAlias = _is.Read(sAlias, 2, true);
			sRewardDes = _is.Read(sRewardDes, 3, true);
			sPicUrl = _is.Read(sPicUrl, 4, true);
			vRewards = (List<RewardInfo>)_is.Read(vRewards, 5, true);
			iType = _is.Read(iType, 6, true);
			iRoundType = _is.Read(iRoundType, 7, false);
			iTasksListLen = _is.Read(iTasksListLen, 8, false);
			iCurrentTaskIndex = _is.Read(iCurrentTaskIndex, 9, false);
			iDisplayType = _is.Read(iDisplayType, 10, false);
			sGiftDetailDesc = _is.Read(sGiftDetailDesc, 11, false);
			sGiftUrl = _is.Read(sGiftUrl, 12, false);
			client_param = _is.Read(client_param, 13, false);
			iDayNo = _is.Read(iDayNo, 14, false);
			stAction = (MiniGameActionProto.TAction)_is.Read(stAction, 15, false);
		}

		/// <summary>
		/// Prints all sixteen fields in tag order. The nested vRewards and stAction are expanded by
		/// the displayer at the same _level.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iTaskId, "iTaskId");
			_ds.Display(sTaskDes, "sTaskDes");
			_ds.Display(sAlias, "sAlias");
			_ds.Display(sRewardDes, "sRewardDes");
			_ds.Display(sPicUrl, "sPicUrl");
			_ds.Display(vRewards, "vRewards");
			_ds.Display(iType, "iType");
			_ds.Display(iRoundType, "iRoundType");
			_ds.Display(iTasksListLen, "iTasksListLen");
			_ds.Display(iCurrentTaskIndex, "iCurrentTaskIndex");
			_ds.Display(iDisplayType, "iDisplayType");
			_ds.Display(sGiftDetailDesc, "sGiftDetailDesc");
			_ds.Display(sGiftUrl, "sGiftUrl");
			_ds.Display(client_param, "client_param");
			_ds.Display(iDayNo, "iDayNo");
			_ds.Display(stAction, "stAction");
		}

	}

}
