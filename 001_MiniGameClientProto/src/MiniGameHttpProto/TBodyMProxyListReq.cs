/*
 * Request for the access server list. It nests a TAccessPoint network description at tag 0 and a
 * game server type at tag 1, both required on read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    public sealed class TBodyMProxyListReq : JceStruct
    {
	    public TBodyMProxyListReq()
	    {
	    }

	    public MiniGameHttpProto.TAccessPoint accessPoint
	    {
		    get;
		    set;
	    }

	    /// <summary>
	    /// 游戏连接的服务类型
	    /// 0：长连默认类型
	    ///  1：HTTP访问
	    /// </summary>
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
        private int _gameSvrType = 0;
        
	public override void WriteTo(JceOutputStream _os)
	{
		// The cast to JceStruct picks the overload that writes a nested struct. accessPoint has no
		// initializer, so it is null unless it is set before writing.
		_os.Write((JceStruct)accessPoint, 0);
		_os.Write(gameSvrType, 1);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		accessPoint = (MiniGameHttpProto.TAccessPoint)_is.Read<MiniGameHttpProto.TAccessPoint>(accessPoint, 0, true);
		gameSvrType = _is.Read(gameSvrType, 1, true);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _disp = new JceDisplayer(_os, _level);
		_disp.Display(accessPoint, "accessPoint");
		_disp.Display(gameSvrType, "gameSvrType");
	}
    }   
}
