/*
 * Groups the ads for one ad slot: a slot id at tag 0 and a list of TAdInfo entries at tag 1, both
 * required on read.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{
    public sealed class TAdLocationInfo : JceStruct
    {
	    public TAdLocationInfo()
	    {
	    }

	    public int adLocationId
	    {
		    get
		    {
			    return _adLocationId;
		    }

		    set
		    {
			    _adLocationId = value;
		    }
	    }
        private int _adLocationId = 0;
        
	    /// <summary>
	    /// 批量广告
	    /// </summary>
	    public System.Collections.Generic.List<TAdInfo> adInfo
	    {
		    get;
		    set;
	    }

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(adLocationId, 0);
		_os.Write((object)adInfo, 1);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		adLocationId = _is.Read(adLocationId, 0, true);
		// The generic argument makes the stream build the list with TAdInfo as its element type.
		adInfo = (System.Collections.Generic.List<TAdInfo>)_is.Read<System.Collections.Generic.List<TAdInfo>>(adInfo, 1, true);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _disp = new JceDisplayer(_os, _level);
		_disp.Display(adLocationId, "adLocationId");
		_disp.Display(adInfo, "adInfo");
	}
    }   
}
