/*
 * Defines the JCE messages for item conversion and for querying how long a bonus has left before
 * it expires. TItemConvertMsg is an envelope holding a short message id and a raw byte payload,
 * and ITEM_CONVERT is one id value. The convert request identifies the user, game, conversion and
 * open id. The convert response requires only iResult on read, so a payload carrying just the
 * result still parses, and the other fields keep their defaults. The bonus query request and
 * response read all of their fields as required.
 */
using Wup.Jce;
using System.Collections.Generic;
using System.Text;


namespace MiniGame
{
	/// <summary>
	/// ITEM_CONVERT has the value 400, the same as MiniGame.Const.SIGN_REWARD_LIST.
	/// </summary>
	public class ConvertsvrConst
	{
		public const short ITEM_CONVERT = 400;
	}

	/// <summary>
	/// Envelope with a short id at tag 0 and a byte list at tag 1. vecMsgData is null until set or
	/// read.
	/// </summary>
	public sealed class TItemConvertMsg : JceStruct
	{
		public TItemConvertMsg() {}
		private short _sMsgID = 0;
		public short sMsgID
		{
			get { return _sMsgID; }
			set { _sMsgID = value; }
		}
		public List<byte> vecMsgData{ get; set; }

		#region Serializer
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(sMsgID, 0);
			_os.Write(vecMsgData, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			sMsgID = _is.Read(sMsgID, 0, true);
			vecMsgData = (List<byte>)_is.Read(vecMsgData, 1, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(sMsgID, "sMsgID");
			_ds.Display(vecMsgData, "vecMsgData");
		}
		#endregion
	};

	/// <summary>
	/// Conversion request. Its uin is an int here, while the other request types in this program
	/// use long.
	/// </summary>
	public sealed class TItemConvertReq : JceStruct
	{
		public TItemConvertReq() {}
		private int _iUin = 0;
		public int iUin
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
		private int _iConvertID = 0;
		public int iConvertID
		{
			get { return _iConvertID; }
			set { _iConvertID = value; }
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
			_os.Write(iConvertID, 2);
			_os.Write(sOpenId, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iUin = _is.Read(iUin, 0, true);
			iGameID = _is.Read(iGameID, 1, true);
			iConvertID = _is.Read(iConvertID, 2, true);
			sOpenId = _is.Read(sOpenId, 3, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iUin, "iUin");
			_ds.Display(iGameID, "iGameID");
			_ds.Display(iConvertID, "iConvertID");
			_ds.Display(sOpenId, "sOpenId");
		}
		#endregion
	};

	/// <summary>
	/// Conversion response: a result code, success and failure info strings, and the conversion id
	/// echoed at tag 3.
	/// </summary>
	public sealed class TItemConvertRsp : JceStruct
	{
		public TItemConvertRsp() {}
		private int _iResult = 0;
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		private string _strSuccCvinfo = string.Empty;
		public string strSuccCvinfo
		{
			get { return _strSuccCvinfo; }
			set { _strSuccCvinfo = value; }
		}
		private string _strFailCvinfo = string.Empty;
		public string strFailCvinfo
		{
			get { return _strFailCvinfo; }
			set { _strFailCvinfo = value; }
		}
		private int _iConvertID = 0;
		public int iConvertID
		{
			get { return _iConvertID; }
			set { _iConvertID = value; }
		}

		#region Serializer
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iResult, 0);
			_os.Write(strSuccCvinfo, 1);
			_os.Write(strFailCvinfo, 2);
			_os.Write(iConvertID, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iResult = _is.Read(iResult, 0, true);
			// Optional reads: when tags 1 to 3 are absent, the passed current value is returned.
			// On a fresh object that means an empty string or 0.
			strSuccCvinfo = _is.Read(strSuccCvinfo, 1, false);
			strFailCvinfo = _is.Read(strFailCvinfo, 2, false);
			iConvertID = _is.Read(iConvertID, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iResult, "iResult");
			_ds.Display(strSuccCvinfo, "strSuccCvinfo");
			_ds.Display(strFailCvinfo, "strFailCvinfo");
			_ds.Display(iConvertID, "iConvertID");
		}
		#endregion
	};

	/// <summary>
	/// Bonus expiry query, identified by uin, game id and open id at tags 0 to 2.
	/// </summary>
	public sealed class TGetBonusOverdueInfoReq : JceStruct
	{
		public TGetBonusOverdueInfoReq() {}
		private long _uUin = 0;
		public long uUin
		{
			get { return _uUin; }
			set { _uUin = value; }
		}
		private int _iGameId = 0;
		public int iGameId
		{
			get { return _iGameId; }
			set { _iGameId = value; }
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
			_os.Write(uUin, 0);
			_os.Write(iGameId, 1);
			_os.Write(sOpenId, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			uUin = _is.Read(uUin, 0, true);
			iGameId = _is.Read(iGameId, 1, true);
			sOpenId = _is.Read(sOpenId, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(uUin, "uUin");
			_ds.Display(iGameId, "iGameId");
			_ds.Display(sOpenId, "sOpenId");
		}
		#endregion
	};

	/// <summary>
	/// Bonus expiry answer: a result code and a remaining-day count, both required when decoded.
	/// </summary>
	public sealed class TGetBonusOverdueInfoRsp : JceStruct
	{
		public TGetBonusOverdueInfoRsp() {}
		private int _iResult = 0;
		public int iResult
		{
			get { return _iResult; }
			set { _iResult = value; }
		}
		private int _iRemainingDays = 0;
		public int iRemainingDays
		{
			get { return _iRemainingDays; }
			set { _iRemainingDays = value; }
		}

		#region Serializer
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(iResult, 0);
			_os.Write(iRemainingDays, 1);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			iResult = _is.Read(iResult, 0, true);
			iRemainingDays = _is.Read(iRemainingDays, 1, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iResult, "iResult");
			_ds.Display(iRemainingDays, "iRemainingDays");
		}
		#endregion
	};

}
