/*
 * A Jce-serializable batch request that lists long config ids under tag 0 and adds an MD5 string
 * (tag 1) and an int version (tag 2). It has the same fields as TCommConfReq, with a list in place
 * of the single id.
 */
using System.Collections.Generic; using Wup.Jce;


namespace MiniGameHttpProto
{
    /// <summary>
    /// 获取配置信息批量请求包
    /// </summary>
	public sealed class TCommConfBatchReq : JceStruct
	{
        public TCommConfBatchReq()
        {
        }

    	/// <summary>
    	/// Has no initializer, so it stays null until assigned or read.
    	/// </summary>
    	public List<long> vecConfigID {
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
        	_os.Write(vecConfigID, 0);
                	_os.Write(strMD5, 1);
                	_os.Write(iVer, 2);
        }
        /// <summary>
        /// The id list and MD5 are required. iVer is optional and keeps its 0 default on a new
        /// instance when tag 2 is missing.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
        	vecConfigID = (List<long>)_is.Read(vecConfigID, 0, true);

        	strMD5 = _is.Read(strMD5, 1, true);

        	iVer = _is.Read(iVer, 2, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level) 
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
        	_disp.Display(vecConfigID, "vecConfigID");
                	_disp.Display(strMD5, "strMD5");
                	_disp.Display(iVer, "iVer");
        }
    }
}
