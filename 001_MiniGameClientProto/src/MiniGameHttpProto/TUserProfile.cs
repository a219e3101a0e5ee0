/*
 * Holds a profile record under Jce tags 0 to 8, and Display prints it with the same labels. The
 * record holds lUin, an open id, a nickname, a picture, a sex value, a VIP flag, a nested
 * BlueVipInfo, a game-center value and a game id. Tags 0 to 4 are required on read and tags 5 to 8
 * are optional.
 */
using System.Text;
using Wup.Jce;
namespace MiniGameHttpProto
{
	public sealed class TUserProfile : JceStruct
	{
		private long _lUin = 0;
		private string _sOpenID = string.Empty;
		private string _sNickName = string.Empty;
		private string _sPicture = string.Empty;
		private int _iSex = 0;
		private int _iQQVIPFlag = 0;
		private int _iGameCenter = 0;
		private int _iGameId = 0;
		public long lUin
		{
			get { return _lUin; }
			set { _lUin = value; }
		}
			public string sOpenID
		{
			get { return _sOpenID; }
			set { _sOpenID = value; }
		}
			public string sNickName
		{
			get { return _sNickName; }
			set { _sNickName = value; }
		}
			public string sPicture
		{
			get { return _sPicture; }
			set { _sPicture = value; }
		}
			public int iSex
		{
			get { return _iSex; }
			set { _iSex = value; }
		}
			public int iQQVIPFlag
		{
			get { return _iQQVIPFlag; }
			set { _iQQVIPFlag = value; }
		}
			/// <summary>
			/// blueVipInfo has no initializer and is null on a new instance. It is written at tag 6
			/// and read back with a cast to BlueVipInfo.
			/// </summary>
			public BlueVipInfo blueVipInfo { get; set; }
				public int iGameCenter
		{
			get { return _iGameCenter; }
			set { _iGameCenter = value; }
		}
			public int iGameId
		{
			get { return _iGameId; }
			set { _iGameId = value; }
		}
        public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.lUin, 0);
			_os.Write(this.sOpenID, 1);
			_os.Write(this.sNickName, 2);
			_os.Write(this.sPicture, 3);
			_os.Write(this.iSex, 4);
			_os.Write(this.iQQVIPFlag, 5);
			_os.Write(this.blueVipInfo, 6);
			_os.Write(this.iGameCenter, 7);
			_os.Write(this.iGameId, 8);
		}
		/// <summary>
		/// The required reads stop at iSex at tag 4. From iQQVIPFlag on the flag is false, so input
		/// that ends after tag 4 satisfies every required read.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.lUin = _is.Read(this.lUin, 0, true);
			this.sOpenID = _is.Read(this.sOpenID, 1, true);
			this.sNickName = _is.Read(this.sNickName, 2, true);
			this.sPicture = _is.Read(this.sPicture, 3, true);
			this.iSex = _is.Read(this.iSex, 4, true);
			this.iQQVIPFlag = _is.Read(this.iQQVIPFlag, 5, false);
			this.blueVipInfo = (BlueVipInfo)_is.Read(this.blueVipInfo, 6, false);
			this.iGameCenter = _is.Read(this.iGameCenter, 7, false);
			this.iGameId = _is.Read(this.iGameId, 8, false);
		}
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(lUin, "lUin");
			_ds.Display(sOpenID, "sOpenID");
			_ds.Display(sNickName, "sNickName");
			_ds.Display(sPicture, "sPicture");
			_ds.Display(iSex, "iSex");
			_ds.Display(iQQVIPFlag, "iQQVIPFlag");
			_ds.Display(blueVipInfo, "blueVipInfo");
			_ds.Display(iGameCenter, "iGameCenter");
			_ds.Display(iGameId, "iGameId");
        }
    }
}
