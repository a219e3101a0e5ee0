/*
 * A Jce-serializable response body that carries an MD5, a uuid, a server timestamp, a domain with
 * its string IP list, two lists of short values, start info, int-keyed client parameters and a
 * connect timeout. WriteTo writes the ten fields under tags 0 to 9 in declaration order. ReadFrom
 * reads tags 0 to 7 as required and tags 8 and 9 as optional, and Display prints them by name.
 */
using System.Collections.Generic;
using Wup.Jce;


namespace MiniGameHttpProto {
    /// <summary>
    /// 启动包回包的规范 (为SLP设计)
    /// </summary>
	public sealed class TBodyStartV2Rsp : JceStruct {
        public TBodyStartV2Rsp() {
        }
    	
    	private string _sMd5 = string.Empty;
    	public string sMd5 {
    		get {
                return _sMd5;
            }
            set {
                _sMd5 = value;
            }
    	}

    	private string _uuid = string.Empty;
    	public string uuid {
    		get {
                return _uuid;
            }
            set {
                _uuid = value;
            }
    	}

    	private int _svrTimestamp = 0;
    	public int svrTimestamp {
    		get {
                return _svrTimestamp;
            }
            set {
                _svrTimestamp = value;
            }
    	}

    	private string _sDomain = string.Empty;
    	public string sDomain {
    		get {
                return _sDomain;
            }
            set {
                _sDomain = value;
            }
    	}

    	public List<string> sIpList {
    	    get;
    	    set;
    	}

    	/// <summary>
    	/// A List&lt;short&gt;; like the other list, map and struct properties here it has no
    	/// initializer and starts null.
    	/// </summary>
    	public List<short> vecPollPort {
    	    get;
    	    set;
    	}

    	public TStartInfo startInfo {
    	    get;
    	    set;
    	}

    	public Dictionary<int, string> clientParams {
    	    get;
    	    set;
    	}

    	/// <summary>
    	/// This is the only non-zero default in the struct. Because tag 8 is read as optional and
    	/// the current value is passed in, 6 stays in place whenever the stream lacks that tag. For
    	/// example, decoding into a new instance from a stream that holds only tags 0 to 7 leaves
    	/// iConnectTimeOut at 6.
    	/// </summary>
    	private int _iConnectTimeOut = 6;
    	public int iConnectTimeOut {
    		get {
                return _iConnectTimeOut;
            }
            set {
                _iConnectTimeOut = value;
            }
    	}

    	/// <summary>
    	/// Read as optional under tag 9, so after decoding a message without it this list stays
    	/// null on a new instance.
    	/// </summary>
    	public List<short> vecIpDirectPort {
    	    get;
    	    set;
    	}

        public override void WriteTo(JceOutputStream _os) {
        	_os.Write(sMd5, 0);
                	_os.Write(uuid, 1);
                	_os.Write(svrTimestamp, 2);
                	_os.Write(sDomain, 3);
                	_os.Write(sIpList, 4);
                	_os.Write(vecPollPort, 5);
                	_os.Write(startInfo, 6);
                	_os.Write(clientParams, 7);
                	_os.Write(iConnectTimeOut, 8);
                	_os.Write(vecIpDirectPort, 9);
        }
        /// <summary>
        /// Tags 0 to 7 must be present. The casts turn the object returned for the list, map and
        /// struct reads back into their declared types.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
        	sMd5 = _is.Read(sMd5, 0, true);

        	uuid = _is.Read(uuid, 1, true);

        	svrTimestamp = _is.Read(svrTimestamp, 2, true);

        	sDomain = _is.Read(sDomain, 3, true);

        	sIpList = (List<string>)_is.Read(sIpList, 4, true);

        	vecPollPort = (List<short>)_is.Read(vecPollPort, 5, true);

        	startInfo = (TStartInfo)_is.Read(startInfo, 6, true);

        	clientParams = (Dictionary<int, string>)_is.Read(clientParams, 7, true);

        	iConnectTimeOut = _is.Read(iConnectTimeOut, 8, false);

        	vecIpDirectPort = (List<short>)_is.Read(vecIpDirectPort, 9, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level) 
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
        	_disp.Display(sMd5, "sMd5");
                	_disp.Display(uuid, "uuid");
                	_disp.Display(svrTimestamp, "svrTimestamp");
                	_disp.Display(sDomain, "sDomain");
                	_disp.Display(sIpList, "sIpList");
                	_disp.Display(vecPollPort, "vecPollPort");
                	_disp.Display(startInfo, "startInfo");
                	_disp.Display(clientParams, "clientParams");
                	_disp.Display(iConnectTimeOut, "iConnectTimeOut");
                	_disp.Display(vecIpDirectPort, "vecIpDirectPort");
        }
    }
}
