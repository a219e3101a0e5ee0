/*
 * Describes one access server: its id, IP string, port, a bitmask of supported business types, a
 * server type, optional polling ports and a polling interval. Tags 0 to 4 are required on read,
 * while the port list at tag 5 and the interval at tag 6 are optional. Lists of these structs
 * arrive in TBodyMProxyListResp.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{
    /// <summary>
    /// 此结构用于server接入服务的ip/port信息
    /// </summary>
    public sealed class TAccessSvrInfo : JceStruct
    {
	    public TAccessSvrInfo()
	    {
	    }

	    /// <summary>
	    /// 该server的id
	    /// </summary>
	    public short svrId
	    {
		    get
		    {
			    return _svrId;
		    }

		    set
		    {
			    _svrId = value;
		    }
	    }
        private short _svrId = 0;
        
	    /// <summary>
	    /// server的ip地址
	    /// </summary>
	    public string svrIp
	    {
		    get
		    {
			    return _svrIp;
		    }

		    set
		    {
			    _svrIp = value;
		    }
	    }
        private string _svrIp = string.Empty;
        
	    /// <summary>
	    /// server的端口号
	    /// </summary>
	    public short svrPort
	    {
		    get
		    {
			    return _svrPort;
		    }

		    set
		    {
			    _svrPort = value;
		    }
	    }
        /// <summary>
        /// The port is held as a signed short, so only values from 0 to 32767 read back as
        /// non-negative. For example, 40000 stored as a short reads as -25536.
        /// </summary>
        private short _svrPort = 0;
        
	    /// <summary>
	    /// 业务支持类型(相应bit为1表示支持)
	    /// </summary>
	    public int supportedType
	    {
		    get
		    {
			    return _supportedType;
		    }

		    set
		    {
			    _supportedType = value;
		    }
	    }
        /// <summary>
        /// Each bit is tested separately; for example, the value 5 sets bits 0 and 2, which marks
        /// those two business types as supported.
        /// </summary>
        private int _supportedType = 0;
        
	    /// <summary>
	    /// server类型(1:加速server,2:直连server)
	    /// </summary>
	    public int svrType
	    {
		    get
		    {
			    return _svrType;
		    }

		    set
		    {
			    _svrType = value;
		    }
	    }
        private int _svrType = 0;
        
	    /// <summary>
	    /// 轮询端口
	    /// </summary>
	    public System.Collections.Generic.List<short> vecPollPort
	    {
		    get;
		    set;
	    }

	    /// <summary>
	    /// 轮询端口时间间隔(单位:s)
	    /// </summary>
	    public int iPollPortInterval
	    {
		    get
		    {
			    return _iPollPortInterval;
		    }

		    set
		    {
			    _iPollPortInterval = value;
		    }
	    }
        /// <summary>
        /// This defaults to 10. Tag 6 is optional, so a new instance decoded from data without tag
        /// 6 keeps the value 10 seconds.
        /// </summary>
        private int _iPollPortInterval = 10;
        
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(svrId, 0);
		_os.Write(svrIp, 1);
		_os.Write(svrPort, 2);
		_os.Write(supportedType, 3);
		_os.Write(svrType, 4);
		_os.Write((object)vecPollPort, 5);
		_os.Write(iPollPortInterval, 6);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		svrId = _is.Read(svrId, 0, true);
		svrIp = _is.Read(svrIp, 1, true);
		svrPort = _is.Read(svrPort, 2, true);
		supportedType = _is.Read(supportedType, 3, true);
		svrType = _is.Read(svrType, 4, true);
		// This read is optional, so when tag 5 is missing the list keeps its prior value, which is
		// null on a fresh instance.
		vecPollPort = (System.Collections.Generic.List<short>)_is.Read<System.Collections.Generic.List<short>>(vecPollPort, 5, false);
		iPollPortInterval = _is.Read(iPollPortInterval, 6, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _disp = new JceDisplayer(_os, _level);
		_disp.Display(svrId, "svrId");
		_disp.Display(svrIp, "svrIp");
		_disp.Display(svrPort, "svrPort");
		_disp.Display(supportedType, "supportedType");
		_disp.Display(svrType, "svrType");
		_disp.Display(vecPollPort, "vecPollPort");
		_disp.Display(iPollPortInterval, "iPollPortInterval");
	}
    }   
}
