/*
 * A Jce-serializable request for one config entry, carrying a long id (tag 0), an MD5 string (tag
 * 1) and an int version (tag 2). TCommConfBatchReq holds the same fields with a list of ids.
 */
using Wup.Jce;


namespace MiniGameHttpProto
{
    /// <summary>
    /// 获取配置信息单个请求包
    /// </summary>
	public sealed class TCommConfReq : JceStruct
	{
        public TCommConfReq()
        {
        }
    	
    	/// <summary>
    	/// Held as long, so ReadFrom uses the long overload of Read for tag 0.
    	/// </summary>
    	private long _uConfigID = 0;
    	public long uConfigID
        {
    		get
            {
                return _uConfigID;
            }
            set
            {
                _uConfigID = value;
            }
    	}

    	private string _strMD5 = string.Empty;
    	public string strMD5
        {
    		get
            {
                return _strMD5;
            }
            set
            {
                _strMD5 = value;
            }
    	}

    	private int _iVer = 0;
    	public int iVer
        {
    		get
            {
                return _iVer;
            }
            set
            {
                _iVer = value;
            }
    	}

        public override void WriteTo(JceOutputStream _os) {
        	_os.Write(uConfigID, 0);
                	_os.Write(strMD5, 1);
                	_os.Write(iVer, 2);
        }
        /// <summary>
        /// Only iVer is optional. With tag 2 missing, a new instance keeps 0, while tags 0 and 1
        /// are required fields.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
        	uConfigID = _is.Read(uConfigID, 0, true);

        	strMD5 = _is.Read(strMD5, 1, true);

        	iVer = _is.Read(iVer, 2, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level) 
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
        	_disp.Display(uConfigID, "uConfigID");
                	_disp.Display(strMD5, "strMD5");
                	_disp.Display(iVer, "iVer");
        }
    }
}
