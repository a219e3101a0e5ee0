/*
 * Request for the tournament list behind the tournament entry screen: the user UID and game id are
 * required, while the client version and an iOS review flag are optional tags 2 and 3.
 */
using System.Text;
using Wup.Jce;

namespace TexasMTTClient
{
	/// <summary>
	/// 获取大赛列表，大赛入口的使用
	/// </summary>
	public sealed class TGetMTTListReq : JceStruct 
	{
		public TGetMTTListReq()
		{
		}
		
		TexasMTTComm.UserBaseUID _stUID = null;
		public TexasMTTComm.UserBaseUID stUID
		{
			get{ return _stUID;}
			set{ _stUID = value;}
		}

		int _iGameID = default(int);
		public int iGameID
		{
			get{ return _iGameID;}
			set{ _iGameID = value;}
		}

		/// <summary>
		/// Per its comment, 0 asks for nothing back and serves only red-dot checks; since 0 is also
		/// the default, a list request that never sets this gets the check-only behavior.
		/// </summary>
		int _iCurClientVersion = default(int);
		/// <summary>
		/// 如果为0就是什么都不返回，专门用来做红点检测
		/// </summary>
		public int iCurClientVersion
		{
			get{ return _iCurClientVersion;}
			set{ _iCurClientVersion = value;}
		}

		/// <summary>
		/// Defaults to false, so the special review response is requested only when this is set to
		/// true explicitly.
		/// </summary>
		bool _bIosCheck = default(bool);
		/// <summary>
		/// 是否为ios审核专用请求，只有携带到这个字段且为true，才会返回互娱
		/// </summary>
		public bool bIosCheck
		{
			get{ return _bIosCheck;}
			set{ _bIosCheck = value;}
		}


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.stUID, 0);
			_os.Write(this.iGameID, 1);
			_os.Write(this.iCurClientVersion, 2);
			_os.Write(this.bIosCheck, 3);
		}
		
		public override void ReadFrom(JceInputStream _is) 
		{
			this.stUID = (TexasMTTComm.UserBaseUID)_is.Read(this.stUID, 0, true);
			this.iGameID = _is.Read(this.iGameID, 1, true);
			this.iCurClientVersion = _is.Read(this.iCurClientVersion, 2, false);
			this.bIosCheck = _is.Read(this.bIosCheck, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.stUID, "stUID");
			_ds.Display(this.iGameID, "iGameID");
			_ds.Display(this.iCurClientVersion, "iCurClientVersion");
			_ds.Display(this.bIosCheck, "bIosCheck");
		}	
	}
}
