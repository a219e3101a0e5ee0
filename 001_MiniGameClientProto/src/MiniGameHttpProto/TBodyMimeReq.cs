/*
 * Request for MIME information. It carries a last timestamp at tag 0 and a list of TMimeReqData
 * entries at tag 1, both required on read.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{
    /// <summary>
    /// 拉MIME信息接口
    /// </summary>
    public sealed class TBodyMimeReq : JceStruct
    {
	    public TBodyMimeReq()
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
	    /// 批量MIME拉取数据信息
	    /// </summary>
	    public System.Collections.Generic.List<TMimeReqData> mimeReqData
	    {
		    get;
		    set;
	    }

	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(lastTimestamp, 0);
		// Unlike the ad slot list in TBodyAdReq, this list is read back as required at tag 1.
		_os.Write((object)mimeReqData, 1);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		lastTimestamp = _is.Read(lastTimestamp, 0, true);
		// The generic argument tells the stream to build the list with TMimeReqData as its element
		// type.
		mimeReqData = (System.Collections.Generic.List<TMimeReqData>)_is.Read<System.Collections.Generic.List<TMimeReqData>>(mimeReqData, 1, true);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _disp = new JceDisplayer(_os, _level);
		_disp.Display(lastTimestamp, "lastTimestamp");
		_disp.Display(mimeReqData, "mimeReqData");
	}
    }   
}
