/*
 * MIME reply that holds a single required list of TMimeInfo entries at tag 0.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{
    public sealed class TBodyMimeResp : JceStruct
    {
	    public TBodyMimeResp()
	    {
	    }

	    /// <summary>
	    /// 批量MIME数据
	    /// </summary>
	    public System.Collections.Generic.List<TMimeInfo> mimeInfo
	    {
		    get;
		    set;
	    }

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write((object)mimeInfo, 0);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		// Tag 0 is required, so the list must be present in the payload; on a fresh instance it is
		// null until this read.
		mimeInfo = (System.Collections.Generic.List<TMimeInfo>)_is.Read<System.Collections.Generic.List<TMimeInfo>>(mimeInfo, 0, true);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _disp = new JceDisplayer(_os, _level);
		_disp.Display(mimeInfo, "mimeInfo");
	}
    }   
}
