/*
 * Ad reply that holds one required list of TAdLocationInfo slots at tag 0, and each slot carries
 * its own list of TAdInfo.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{
    public sealed class TBodyAdResp : JceStruct
    {
	    public TBodyAdResp()
	    {
	    }

	    /// <summary>
	    /// 批量栏位信息
	    /// </summary>
	    public System.Collections.Generic.List<TAdLocationInfo> adLocation
	    {
		    get;
		    set;
	    }

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write((object)adLocation, 0);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		// Decoding nests three levels deep: this list, then each slot's adInfo list, then each
		// TAdInfo's fields.
		adLocation = (System.Collections.Generic.List<TAdLocationInfo>)_is.Read<System.Collections.Generic.List<TAdLocationInfo>>(adLocation, 0, true);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _disp = new JceDisplayer(_os, _level);
		_disp.Display(adLocation, "adLocation");
	}
    }   
}
