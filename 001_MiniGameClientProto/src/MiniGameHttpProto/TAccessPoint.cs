/*
 * Describes the client's network connection: an access point type code, the network operator name
 * and the APN name, encoded as Jce tags 0 to 2.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    /// <summary>
    /// 此结构用于标示网络信息
    /// </summary>
    public sealed class TAccessPoint : JceStruct
    {
	    public TAccessPoint()
	    {
	    }

	    /// <summary>
	    /// 网络类型
	    /// </summary>
	    public int iAccessPoint
	    {
		    get
		    {
			    return _iAccessPoint;
		    }

		    set
		    {
			    _iAccessPoint = value;
		    }
	    }
        private int _iAccessPoint = 0;
        
	    /// <summary>
	    /// 网络运营商
	    /// </summary>
	    public string sNetworkName
	    {
		    get
		    {
			    return _sNetworkName;
		    }

		    set
		    {
			    _sNetworkName = value;
		    }
	    }
        private string _sNetworkName = string.Empty;
        
	    /// <summary>
	    /// 接入点模式
	    /// </summary>
	    public string sAPNName
	    {
		    get
		    {
			    return _sAPNName;
		    }

		    set
		    {
			    _sAPNName = value;
		    }
	    }
        private string _sAPNName = string.Empty;
        
	/// <summary>
	/// Tags are written in the same order ReadFrom reads them. The whole struct is nested inside
	/// TBodyMProxyListReq at that struct's tag 0.
	/// </summary>
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(iAccessPoint, 0);
		_os.Write(sNetworkName, 1);
		_os.Write(sAPNName, 2);
	}

	/// <summary>
	/// All three tags are required, so a sender must include the network and APN names even when
	/// they are empty strings.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
		iAccessPoint = _is.Read(iAccessPoint, 0, true);
		sNetworkName = _is.Read(sNetworkName, 1, true);
		sAPNName = _is.Read(sAPNName, 2, true);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _disp = new JceDisplayer(_os, _level);
		_disp.Display(iAccessPoint, "iAccessPoint");
		_disp.Display(sNetworkName, "sNetworkName");
		_disp.Display(sAPNName, "sAPNName");
	}
    }   
}
