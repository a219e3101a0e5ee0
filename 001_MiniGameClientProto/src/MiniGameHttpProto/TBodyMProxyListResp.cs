/*
 * Access server list reply. It holds a list of TAccessSvrInfo entries, a client access type, a
 * timeout in seconds for that list, and a default IP and port, under tags 0 to 4. Every tag is
 * read as optional, so any field may be missing from a given reply.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{
    public sealed class TBodyMProxyListResp : JceStruct
    {
	    public TBodyMProxyListResp()
	    {
	    }

	    /// <summary>
	    /// This is null on a new instance. Tag 0 is optional, so it is still null after ReadFrom
	    /// when the reply carries no list; check it before iterating.
	    /// </summary>
	    public System.Collections.Generic.List<TAccessSvrInfo> accessSvrInfos
	    {
		    get;
		    set;
	    }

	    /// <summary>
	    /// 客户端接入服务器的类型标识
	    /// </summary>
	    public int clientAccessType
	    {
		    get
		    {
			    return _clientAccessType;
		    }

		    set
		    {
			    _clientAccessType = value;
		    }
	    }
        private int _clientAccessType = 0;
        
	    /// <summary>
	    /// accessSvrInfos的服务器超时(s)
	    /// </summary>
	    public int serverListTimeout
	    {
		    get
		    {
			    return _serverListTimeout;
		    }

		    set
		    {
			    _serverListTimeout = value;
		    }
	    }
        private int _serverListTimeout = 0;
        
	    /// <summary>
	    /// 默认IP
	    /// </summary>
	    public string sDefaultIP
	    {
		    get
		    {
			    return _sDefaultIP;
		    }

		    set
		    {
			    _sDefaultIP = value;
		    }
	    }
        private string _sDefaultIP = string.Empty;
        
	    /// <summary>
	    /// 默认port
	    /// </summary>
	    public int iDefaultPort
	    {
		    get
		    {
			    return _iDefaultPort;
		    }

		    set
		    {
			    _iDefaultPort = value;
		    }
	    }
        /// <summary>
        /// The default port is an int here, while TAccessSvrInfo.svrPort is a short, so values
        /// above 32767 fit only in this field.
        /// </summary>
        private int _iDefaultPort = 0;
        
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write((object)accessSvrInfos, 0);
		_os.Write(clientAccessType, 1);
		_os.Write(serverListTimeout, 2);
		_os.Write(sDefaultIP, 3);
		_os.Write(iDefaultPort, 4);
	}

	/// <summary>
	/// Fields are read in tag order 0 to 4; if serverListTimeout is absent, it stays 0 on a fresh
	/// instance.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
		accessSvrInfos = (System.Collections.Generic.List<TAccessSvrInfo>)_is.Read<System.Collections.Generic.List<TAccessSvrInfo>>(accessSvrInfos, 0, false);
		clientAccessType = _is.Read(clientAccessType, 1, false);
		serverListTimeout = _is.Read(serverListTimeout, 2, false);
		sDefaultIP = _is.Read(sDefaultIP, 3, false);
		iDefaultPort = _is.Read(iDefaultPort, 4, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _disp = new JceDisplayer(_os, _level);
		_disp.Display(accessSvrInfos, "accessSvrInfos");
		_disp.Display(clientAccessType, "clientAccessType");
		_disp.Display(serverListTimeout, "serverListTimeout");
		_disp.Display(sDefaultIP, "sDefaultIP");
		_disp.Display(iDefaultPort, "iDefaultPort");
	}
    }   
}
