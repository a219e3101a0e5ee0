/*
 * Request for in-game rotating ads. It carries a last timestamp at tag 0, which is required, and
 * an optional list of ad slot ids at tag 1.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{
    /// <summary>
    /// 获取游戏中轮播广告包
    /// </summary>
    public sealed class TBodyAdReq : JceStruct
    {
	    public TBodyAdReq()
	    {
	    }

	    /// <summary>
	    /// 时间戳
	    /// </summary>
	    public int lastTimestamp
	    {
		    get
		    {
			    return _lastTimestamp;
		    }

		    set
		    {
			    _lastTimestamp = value;
		    }
	    }
        private int _lastTimestamp = 0;
        
	    /// <summary>
	    /// 广告位ID
	    /// </summary>
	    public System.Collections.Generic.List<int> adLocationId
	    {
		    get;
		    set;
	    }

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(lastTimestamp, 0);
		// The cast to object selects the general overload for the int list. If adLocationId was
		// never assigned, null is the value passed.
		_os.Write((object)adLocationId, 1);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		lastTimestamp = _is.Read(lastTimestamp, 0, true);
		// This read is optional, so without tag 1 the list keeps its prior value, which is null on
		// a new instance.
		adLocationId = (System.Collections.Generic.List<int>)_is.Read<System.Collections.Generic.List<int>>(adLocationId, 1, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _disp = new JceDisplayer(_os, _level);
		_disp.Display(lastTimestamp, "lastTimestamp");
		_disp.Display(adLocationId, "adLocationId");
	}
    }   
}
