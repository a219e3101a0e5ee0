/*
 * Builds the body of a login request and converts it to and from the Jce tagged binary format.
 * Callers fill the properties. WriteTo emits all 23 fields under tags 0 through 22, ReadFrom
 * decodes them in the same order, and Display renders them as indented debug text. Every field is
 * optional on decode, so a peer that sends fewer tags still parses, and a missing field keeps
 * whatever value the instance already held.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{   
	/// <summary>
	/// 登录请求 请求
	/// </summary>
	public sealed class TMsgH5RequestLogin : JceStruct 
	{		
		/// <summary>
		/// Leaves each field at its initializer: numbers are 0 except iClientLang at 2052, strings
		/// are empty, and nested structs are null.
		/// </summary>
		public TMsgH5RequestLogin()
		{
		}

		/// <summary>
		/// Sent under tag 0 and decoded as a short; it stays zero unless the caller sets it.
		/// </summary>
		short _shReLoginFlag = 0;
		public short shReLoginFlag
		{
			get
			{
				return this._shReLoginFlag;
			}
			
			set
			{
				this._shReLoginFlag = value;
			}
		}

		int _iClientFeature = 0;
		/// <summary>
		/// 客户端特征
		/// </summary>
		public int iClientFeature
		{
			get
			{
				return this._iClientFeature;
			}
			
			set
			{
				this._iClientFeature = value;
			}
		}

		int _iHallVersion = 0;
		/// <summary>
		/// 大厅协议版本号：
        ///For 截屏：此字段用于记录客户端截屏功能的状态码： 0-5
		/// </summary>
		public int iHallVersion
		{
			get
			{
				return this._iHallVersion;
			}
			
			set
			{
				this._iHallVersion = value;
			}
		}

		short _iMobileType = 0;
		/// <summary>
		/// 渠道ID，为了区分分销渠道，Hall启动时会发送这个字段。
		/// </summary>
		public short iMobileType
		{
			get
			{
				return this._iMobileType;
			}
			
			set
			{
				this._iMobileType = value;
			}
		}

		/// <summary>
		/// Following the layout described above, a game protocol version of 3 with invite sharing
		/// is 3 + 0x10000 = 65539. Adding proxy recharge also sets 0x20000, giving 196611.
		/// </summary>
		int _iGameFeature = 0;
		/// <summary>
		/// 游戏特征：uint32编码： 低16bit代表游戏的客户端内嵌的协议版本号 然后从低到高的第17bit用来表示支持邀请好友的大厅来分享的功能（此功能依赖客户端内嵌的协议版本号）从低到高第18bit用来表示支持代理的大厅来充值的功能（此功能依赖客户端内嵌的协议版本号）
		/// </summary>
		public int iGameFeature
		{
			get
			{
				return this._iGameFeature;
			}
			
			set
			{
				this._iGameFeature = value;
			}
		}

		/// <summary>
		/// Unlike the other numeric fields this starts at 2052 rather than 0, so a request built
		/// without setting the language still sends 2052 under tag 5.
		/// </summary>
		int _iClientLang = 2052;
		/// <summary>
		/// 以windows的LCID形式表示的客户端语言值
		/// </summary>
		public int iClientLang
		{
			get
			{
				return this._iClientLang;
			}
			
			set
			{
				this._iClientLang = value;
			}
		}

		int _iLoginType = 0;
		/// <summary>
		/// 登录方式，合法值：ELoginType_uin or ELoginType_SignIn
		/// </summary>
		public int iLoginType
		{
			get
			{
				return this._iLoginType;
			}
			
			set
			{
				this._iLoginType = value;
			}
		}

		/// <summary>
		/// Starts null. WriteTo hands it to the stream as-is under tag 7, and ReadFrom casts the
		/// decoded object back to TLoginSignInfo, so a value of another type under this tag raises
		/// an invalid cast.
		/// </summary>
		TLoginSignInfo _stTLoginSignInfo = null;
		/// <summary>
		/// 第三方登录必须携带登录签名信息
		/// </summary>
		public TLoginSignInfo stTLoginSignInfo
		{
			get
			{
				return this._stTLoginSignInfo;
			}
			
			set
			{
				this._stTLoginSignInfo = value;
			}
		}

		TMSFLoginInfo _stMSFLoginInfo = null;
		/// <summary>
		/// QQ登录携带的加密信息
		/// </summary>
		public TMSFLoginInfo stMSFLoginInfo
		{
			get
			{
				return this._stMSFLoginInfo;
			}
			
			set
			{
				this._stMSFLoginInfo = value;
			}
		}

		/// <summary>
		/// Under the bit layout described above, a client that supports HD emoticons (bit0) and
		/// in-game banners (bit4) sends 1 + 16 = 17.
		/// </summary>
		int _iClientSupport = 0;
		/// <summary>
		/// 客户端支持形态位：
        ///bit0：高清表情支持；bit1：礼物特效播放界面控制支持；
        ///bit2：房间背景切换功能支持; bit3:节日活动商店支持；
        ///bit4:游戏内横幅公告支持；bit5:屏幕聚焦高度为bit5,bit6 00表示高度为0,01表示1/4,10表示1/2,max3默认4为0
		/// </summary>
		public int iClientSupport
		{
			get
			{
				return this._iClientSupport;
			}
			
			set
			{
				this._iClientSupport = value;
			}
		}

		int _iGameVersion = 0;
		/// <summary>
		/// 游戏内协议版本，用于动态更新相关的协议，从0开始启动时候做修改
		/// </summary>
		public int iGameVersion
		{
			get
			{
				return this._iGameVersion;
			}
			
			set
			{
				this._iGameVersion = value;
			}
		}

		/// <summary>
		/// String fields start as empty strings rather than null, so an unset channel, MAC address,
		/// IMEI, connection VIP or WeChat code is still written as empty text.
		/// </summary>
		string _sSubChannel = string.Empty;
		/// <summary>
		/// 渠道号
		/// </summary>
		public string sSubChannel
		{
			get
			{
				return this._sSubChannel;
			}
			
			set
			{
				this._sSubChannel = value;
			}
		}

		string _sMacAddr = string.Empty;
		/// <summary>
		/// 硬件物理地址，为了发送割接而增加的，可用来生成localid
		/// </summary>
		public string sMacAddr
		{
			get
			{
				return this._sMacAddr;
			}
			
			set
			{
				this._sMacAddr = value;
			}
		}

		string _sIMEI = string.Empty;
		/// <summary>
		/// GSM/CDMA识别码，用于作为localid参数（编号13）类型为2，以及作为用于设备刷量处理的典型的物理设备。
		/// </summary>
		public string sIMEI
		{
			get
			{
				return this._sIMEI;
			}
			
			set
			{
				this._sIMEI = value;
			}
		}

		TQRCodeLoginInfo _stQRCodeLogin = null;
		/// <summary>
		/// 扫码登录信息
		/// </summary>
		public TQRCodeLoginInfo stQRCodeLogin
		{
			get
			{
				return this._stQRCodeLogin;
			}
			
			set
			{
				this._stQRCodeLogin = value;
			}
		}

		TOpenFlatFormLoginInfo _sOpenLoginInfo = null;
		/// <summary>
		/// 开放平台登录信息
		/// </summary>
		public TOpenFlatFormLoginInfo sOpenLoginInfo
		{
			get
			{
				return this._sOpenLoginInfo;
			}
			
			set
			{
				this._sOpenLoginInfo = value;
			}
		}

		TMobilePhoneInfo _stPhoneDetail = null;
		/// <summary>
		/// 手机信息
		/// </summary>
		public TMobilePhoneInfo stPhoneDetail
		{
			get
			{
				return this._stPhoneDetail;
			}
			
			set
			{
				this._stPhoneDetail = value;
			}
		}

		short _nGameID = 0;
		/// <summary>
		/// hostID，客户端收到switch_ip后设置
		/// </summary>
		public short nGameID
		{
			get
			{
				return this._nGameID;
			}
			
			set
			{
				this._nGameID = value;
			}
		}

		string _sConnVip = string.Empty;
		/// <summary>
		/// Vip后台断开转换
		/// </summary>
		public string sConnVip
		{
			get
			{
				return this._sConnVip;
			}
			
			set
			{
				this._sConnVip = value;
			}
		}

		/// <summary>
		/// The zero default means a fresh request is sent as a user-triggered login unless the
		/// caller changes it.
		/// </summary>
		int _iLoginMode = 0;
		/// <summary>
		/// 登录方式，0为用户触发登录，1为大厅与游戏断线重连牌局检测
		/// </summary>
		public int iLoginMode
		{
			get
			{
				return this._iLoginMode;
			}
			
			set
			{
				this._iLoginMode = value;
			}
		}

		short _iUserType = 0;
		public short iUserType
		{
			get
			{
				return this._iUserType;
			}
			
			set
			{
				this._iUserType = value;
			}
		}

		string _weChatCode = string.Empty;
		/// <summary>
		/// 微信code
		/// </summary>
		public string weChatCode
		{
			get
			{
				return this._weChatCode;
			}
			
			set
			{
				this._weChatCode = value;
			}
		}

		WeChatUserInfoReport _weChatUserInfo = null;
		/// <summary>
		///  微信用户信息
		/// </summary>
		public WeChatUserInfoReport weChatUserInfo
		{
			get
			{
				return this._weChatUserInfo;
			}
			
			set
			{
				this._weChatUserInfo = value;
			}
		}

		/// <summary>
		/// Writes the fields in ascending tag order. The tag numbers are the wire contract with the
		/// peer, so renumbering or reusing a tag breaks decoding on the other side, and a new field
		/// needs the next unused tag, 23.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.shReLoginFlag, 0);
			_os.Write(this.iClientFeature, 1);
			_os.Write(this.iHallVersion, 2);
			_os.Write(this.iMobileType, 3);
			_os.Write(this.iGameFeature, 4);
			_os.Write(this.iClientLang, 5);
			_os.Write(this.iLoginType, 6);
			_os.Write(this.stTLoginSignInfo, 7);
			_os.Write(this.stMSFLoginInfo, 8);
			_os.Write(this.iClientSupport, 9);
			_os.Write(this.iGameVersion, 10);
			_os.Write(this.sSubChannel, 11);
			_os.Write(this.sMacAddr, 12);
			_os.Write(this.sIMEI, 13);
			_os.Write(this.stQRCodeLogin, 14);
			_os.Write(this.sOpenLoginInfo, 15);
			_os.Write(this.stPhoneDetail, 16);
			_os.Write(this.nGameID, 17);
			_os.Write(this.sConnVip, 18);
			_os.Write(this.iLoginMode, 19);
			_os.Write(this.iUserType, 20);
			_os.Write(this.weChatCode, 21);
			_os.Write(this.weChatUserInfo, 22);
		}

		/// <summary>
		/// Each Read receives the current property value as its fallback and the flag false, so an
		/// absent tag leaves the property unchanged. On a fresh instance that means the initializer
		/// values, but a reused instance keeps its earlier data. Reads follow the same ascending
		/// tag order as WriteTo, and nested structs come back as object and are cast to their
		/// declared types.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.shReLoginFlag = _is.Read(this.shReLoginFlag, 0, false);
			this.iClientFeature = _is.Read(this.iClientFeature, 1, false);
			this.iHallVersion = _is.Read(this.iHallVersion, 2, false);
			this.iMobileType = _is.Read(this.iMobileType, 3, false);
			this.iGameFeature = _is.Read(this.iGameFeature, 4, false);
			this.iClientLang = _is.Read(this.iClientLang, 5, false);
			this.iLoginType = _is.Read(this.iLoginType, 6, false);
			this.stTLoginSignInfo = (TLoginSignInfo) _is.Read(this.stTLoginSignInfo, 7, false);
			this.stMSFLoginInfo = (TMSFLoginInfo) _is.Read(this.stMSFLoginInfo, 8, false);
			this.iClientSupport = _is.Read(this.iClientSupport, 9, false);
			this.iGameVersion = _is.Read(this.iGameVersion, 10, false);
			this.sSubChannel = _is.Read(this.sSubChannel, 11, false);
			this.sMacAddr = _is.Read(this.sMacAddr, 12, false);
			this.sIMEI = _is.Read(this.sIMEI, 13, false);
			this.stQRCodeLogin = (TQRCodeLoginInfo) _is.Read(this.stQRCodeLogin, 14, false);
			this.sOpenLoginInfo = (TOpenFlatFormLoginInfo) _is.Read(this.sOpenLoginInfo, 15, false);
			this.stPhoneDetail = (TMobilePhoneInfo) _is.Read(this.stPhoneDetail, 16, false);
			this.nGameID = _is.Read(this.nGameID, 17, false);
			this.sConnVip = _is.Read(this.sConnVip, 18, false);
			this.iLoginMode = _is.Read(this.iLoginMode, 19, false);
			this.iUserType = _is.Read(this.iUserType, 20, false);
			this.weChatCode = _is.Read(this.weChatCode, 21, false);
			this.weChatUserInfo = (WeChatUserInfoReport) _is.Read(this.weChatUserInfo, 22, false);
		}

		/// <summary>
		/// Wraps the caller's StringBuilder in a JceDisplayer at nesting depth _level and appends
		/// each field under its name in tag order. It only produces text and never touches a Jce
		/// stream.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.shReLoginFlag, "shReLoginFlag");
			_ds.Display(this.iClientFeature, "iClientFeature");
			_ds.Display(this.iHallVersion, "iHallVersion");
			_ds.Display(this.iMobileType, "iMobileType");
			_ds.Display(this.iGameFeature, "iGameFeature");
			_ds.Display(this.iClientLang, "iClientLang");
			_ds.Display(this.iLoginType, "iLoginType");
			_ds.Display(this.stTLoginSignInfo, "stTLoginSignInfo");
			_ds.Display(this.stMSFLoginInfo, "stMSFLoginInfo");
			_ds.Display(this.iClientSupport, "iClientSupport");
			_ds.Display(this.iGameVersion, "iGameVersion");
			_ds.Display(this.sSubChannel, "sSubChannel");
			_ds.Display(this.sMacAddr, "sMacAddr");
			_ds.Display(this.sIMEI, "sIMEI");
			_ds.Display(this.stQRCodeLogin, "stQRCodeLogin");
			_ds.Display(this.sOpenLoginInfo, "sOpenLoginInfo");
			_ds.Display(this.stPhoneDetail, "stPhoneDetail");
			_ds.Display(this.nGameID, "nGameID");
			_ds.Display(this.sConnVip, "sConnVip");
			_ds.Display(this.iLoginMode, "iLoginMode");
			_ds.Display(this.iUserType, "iUserType");
			_ds.Display(this.weChatCode, "weChatCode");
			_ds.Display(this.weChatUserInfo, "weChatUserInfo");
		}
	}
}
