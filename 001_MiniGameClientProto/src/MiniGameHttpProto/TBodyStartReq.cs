/*
 * A Jce-serializable request body holding a list of per-command timestamp entries, an access
 * point, two int type codes and an MD5 string. WriteTo emits the five fields under tags 0 to 4 in
 * declaration order, ReadFrom consumes the same tags, and Display renders them as indented text
 * through JceDisplayer. The tag numbers are the contract with the peer, so writer and reader must
 * keep each field on the same number.
 */
using System.Collections.Generic;
using Wup.Jce;


namespace MiniGameHttpProto
{
    /// <summary>
    /// 启动包的规范
    /// </summary>
	public sealed class TBodyStartReq : JceStruct
	{
        public TBodyStartReq()
        {
        }

    	public List<TCmdTimeStampInfo> cmdTimestampInfos
        {
    	    get;
    	    set;
    	}

    	public TAccessPoint accessPoint
        {
    	    get;
    	    set;
    	}

    	/// <summary>
    	/// Plain int defaulting to 0; ReadFrom marks tag 2 as required, so this default matters
    	/// only for instances built locally.
    	/// </summary>
    	private int _svrAccessType = 0;
    	public int svrAccessType
        {
    		get
            {
                return _svrAccessType;
            }
            set
            {
                _svrAccessType = value;
            }
    	}

    	private int _gameSvrType = 0;
    	public int gameSvrType
        {
    		get
            {
                return _gameSvrType;
            }
            set
            {
                _gameSvrType = value;
            }
    	}

    	/// <summary>
    	/// Starts as an empty string rather than null. It is the only field here read as optional
    	/// (tag 4), so a stream without it leaves the current value in place.
    	/// </summary>
    	private string _domainIpListMD5 = string.Empty;
    	public string domainIpListMD5
        {
    		get
            {
                return _domainIpListMD5;
            }
            set
            {
                _domainIpListMD5 = value;
            }
    	}

        public override void WriteTo(JceOutputStream _os) {
        	_os.Write(cmdTimestampInfos, 0);
                	_os.Write(accessPoint, 1);
                	_os.Write(svrAccessType, 2);
                	_os.Write(gameSvrType, 3);
                	_os.Write(domainIpListMD5, 4);
        }
        /// <summary>
        /// Tags 0 to 3 are read as required and tag 4 as optional. The list and access point come
        /// back as object and are cast to their declared types.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
        	cmdTimestampInfos = (List<TCmdTimeStampInfo>)_is.Read(cmdTimestampInfos, 0, true);
                	accessPoint = (TAccessPoint)_is.Read(accessPoint, 1, true);
                	svrAccessType = _is.Read(svrAccessType, 2, true);
                	gameSvrType = _is.Read(gameSvrType, 3, true);
                	domainIpListMD5 = _is.Read(domainIpListMD5, 4, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
        	_disp.Display<TCmdTimeStampInfo>(cmdTimestampInfos, "cmdTimestampInfos");
                	_disp.Display<TAccessPoint>(accessPoint, "accessPoint");
                	_disp.Display(svrAccessType, "svrAccessType");
                	_disp.Display(gameSvrType, "gameSvrType");
                	_disp.Display(domainIpListMD5, "domainIpListMD5");
        }
    }
}
