/*
 * Defines the JCE messages for daily sign-in rewards. It holds the command codes 400 to 405, a
 * reward summary, a per-day entry that nests a reward description, and the request for the reward
 * list. The summary reads every field as optional. The day entry and the list request read every
 * field as required. The reward description requires all of its fields except the icon URL.
 * Serialization uses fixed tags, the same as the other JCE structs here.
 */
using Wup.Jce;
using System.Text;


namespace MiniGame
{
	/// <summary>
	/// Sign-in command codes. The class shares the name Const with ClientStatus.Const but lives in
	/// a different namespace. Its 400 has the same value as ConvertsvrConst.ITEM_CONVERT.
	/// </summary>
	public class Const
	{
		public const short SIGN_REWARD_LIST = 400;
		public const short SIGN_REWARD_SIGN = 401;
		public const short SIGN_REWARD_SERIAL_LIST = 402;
		public const short SIGN_REWARD_SERIAL_SIGN = 403;
		public const short SIGN_REWARD_PLUS_SIGN = 404;
		public const short SIGN_REWARD_NEW_USER_SERIAL_SIGN = 405;
	}

	/// <summary>
	/// Reward summary with a count, a type string and a numeric type. Every read is optional, so an
	/// empty struct decodes to 0, an empty string and 0.
	/// </summary>
	public sealed class TSignRewardAbstractInfo : JceStruct
	{
		public TSignRewardAbstractInfo() {}
		private int _iRewardCount = 0;
		public int iRewardCount
		{
			get { return _iRewardCount; }
			set { _iRewardCount = value; }
		}
		private string _sRewardTypeStr = string.Empty;
		public string sRewardTypeStr
		{
			get { return _sRewardTypeStr; }
			set { _sRewardTypeStr = value; }
		}
		private int _iRewardType = 0;
		public int iRewardType
		{
			get { return _iRewardType; }
			set { _iRewardType = value; }
		}

		#region Serializer
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iRewardCount, 0);
			_os.Write(sRewardTypeStr, 1);
			_os.Write(iRewardType, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iRewardCount = _is.Read(iRewardCount, 0, false);
			sRewardTypeStr = _is.Read(sRewardTypeStr, 1, false);
			iRewardType = _is.Read(iRewardType, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iRewardCount, "iRewardCount");
			_ds.Display(sRewardTypeStr, "sRewardTypeStr");
			_ds.Display(iRewardType, "iRewardType");
		}
		#endregion
	};

	/// <summary>
	/// One day's sign-in entry: week number, sign status and a nested reward description, all
	/// required.
	/// </summary>
	public sealed class TSignRewardDayInfo : JceStruct
	{
		public TSignRewardDayInfo() {}
		private int _iWeekNo = 0;
		public int iWeekNo
		{
			get { return _iWeekNo; }
			set { _iWeekNo = value; }
		}
		private int _iSignStatus = 0;
		public int iSignStatus
		{
			get { return _iSignStatus; }
			set { _iSignStatus = value; }
		}
		/// <summary>
		/// Null until assigned or read. Written as a nested struct at tag 2.
		/// </summary>
		public TSignRewardInfo stRewardInfo{ get; set; }

		#region Serializer
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iWeekNo, 0);
			_os.Write(iSignStatus, 1);
			_os.Write(stRewardInfo, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iWeekNo = _is.Read(iWeekNo, 0, true);
			iSignStatus = _is.Read(iSignStatus, 1, true);
			stRewardInfo = (TSignRewardInfo)_is.Read(stRewardInfo, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iWeekNo, "iWeekNo");
			_ds.Display(iSignStatus, "iSignStatus");
			_ds.Display(stRewardInfo, "stRewardInfo");
		}
		#endregion
	};

	/// <summary>
	/// Reward description. Type, text and icon number are required. The icon URL at tag 3 is
	/// optional and stays an empty string on a fresh object when it is absent.
	/// </summary>
	public sealed class TSignRewardInfo : JceStruct
	{
		public TSignRewardInfo() {}
		private int _iRewardType = 0;
		public int iRewardType
		{
			get { return _iRewardType; }
			set { _iRewardType = value; }
		}
		private string _sRewardStr = string.Empty;
		public string sRewardStr
		{
			get { return _sRewardStr; }
			set { _sRewardStr = value; }
		}
		private int _iRewardIconNo = 0;
		public int iRewardIconNo
		{
			get { return _iRewardIconNo; }
			set { _iRewardIconNo = value; }
		}
		private string _sRewardIconUrl = string.Empty;
		public string sRewardIconUrl
		{
			get { return _sRewardIconUrl; }
			set { _sRewardIconUrl = value; }
		}

		#region Serializer
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iRewardType, 0);
			_os.Write(sRewardStr, 1);
			_os.Write(iRewardIconNo, 2);
			_os.Write(sRewardIconUrl, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iRewardType = _is.Read(iRewardType, 0, true);
			sRewardStr = _is.Read(sRewardStr, 1, true);
			iRewardIconNo = _is.Read(iRewardIconNo, 2, true);
			sRewardIconUrl = _is.Read(sRewardIconUrl, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iRewardType, "iRewardType");
			_ds.Display(sRewardStr, "sRewardStr");
			_ds.Display(iRewardIconNo, "iRewardIconNo");
			_ds.Display(sRewardIconUrl, "sRewardIconUrl");
		}
		#endregion
	};

	/// <summary>
	/// Reward list request. The uin is a long despite its i prefix, and it is written at tag 0
	/// before the game id and open id.
	/// </summary>
	public sealed class TSignRewardListReq : JceStruct
	{
		public TSignRewardListReq() {}
		private long _iUin = 0;
		public long iUin
		{
			get { return _iUin; }
			set { _iUin = value; }
		}
		private int _iGameID = 0;
		public int iGameID
		{
			get { return _iGameID; }
			set { _iGameID = value; }
		}
		private string _sOpenId = string.Empty;
		public string sOpenId
		{
			get { return _sOpenId; }
			set { _sOpenId = value; }
		}
		#region Serializer
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iUin, 0);
			_os.Write(iGameID, 1);
			_os.Write(sOpenId, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iUin = _is.Read(iUin, 0, true);
			iGameID = _is.Read(iGameID, 1, true);
			sOpenId = _is.Read(sOpenId, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iUin, "iUin");
			_ds.Display(iGameID, "iGameID");
			_ds.Display(sOpenId, "sOpenId");
		}
		#endregion
	};
}
