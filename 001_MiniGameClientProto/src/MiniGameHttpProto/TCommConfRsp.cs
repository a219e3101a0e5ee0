/*
 * A Jce-serializable response for one config entry. It holds the entry's long id, a
 * string-to-string map and an MD5 string under tags 0 to 2, all required on read.
 * TCommConfBatchRsp collects these in a map keyed by int.
 */
using System.Collections.Generic;
using Wup.Jce;


namespace MiniGameHttpProto
{
    /// <summary>
    /// 获取配置信息单个回包
    /// </summary>
	public sealed class TCommConfRsp : JceStruct
	{
        public TCommConfRsp()
        {
        }
    	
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

    	/// <summary>
    	/// The entry's values as string keys and string values; it has no initializer and starts
    	/// null.
    	/// </summary>
    	public Dictionary<string, string> mapKeyValue {
    	    get;
    	    set;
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

        public override void WriteTo(JceOutputStream _os) {
        	_os.Write(uConfigID, 0);
                	_os.Write(mapKeyValue, 1);
                	_os.Write(strMD5, 2);
        }
        /// <summary>
        /// Unlike TCommConfReq, every tag here is required, including the MD5 at tag 2.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
        	uConfigID = _is.Read(uConfigID, 0, true);

        	mapKeyValue = (Dictionary<string, string>)_is.Read(mapKeyValue, 1, true);

        	strMD5 = _is.Read(strMD5, 2, true);
        }
        public override void Display(System.Text.StringBuilder _os, int _level) 
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
        	_disp.Display(uConfigID, "uConfigID");
                	_disp.Display(mapKeyValue, "mapKeyValue");
                	_disp.Display(strMD5, "strMD5");
        }
    }
}
