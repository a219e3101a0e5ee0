/*
 * Reply to the back-to-hall request: a result code, a flag saying whether a coin card is given,
 * and the notice text for that gift, under tags 0 to 2.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    public sealed class TBodyBack2HallRsp : JceStruct
    {
	    public TBodyBack2HallRsp()
	    {
	    }

	    /// <summary>
	    /// 结果码.预留
	    /// </summary>
	    public int eResult
	    {
		    get
		    {
			    return _eResult;
		    }

		    set
		    {
			    _eResult = value;
		    }
	    }
        private int _eResult = 0;
        
	    /// <summary>
	    /// 用于判断是否赠送投币卡
	    /// </summary>
	    public bool bPresentCoin
	    {
		    get
		    {
			    return _bPresentCoin;
		    }

		    set
		    {
			    _bPresentCoin = value;
		    }
	    }
        /// <summary>
        /// This is false by default. Tag 1 is optional, so on a fresh instance a reply that omits
        /// it reads as no coin card given.
        /// </summary>
        private bool _bPresentCoin = false;
        
	    /// <summary>
	    /// 赠送文案
	    /// </summary>
	    public string sNoticeTips
	    {
		    get
		    {
			    return _sNoticeTips;
		    }

		    set
		    {
			    _sNoticeTips = value;
		    }
	    }
        private string _sNoticeTips = string.Empty;
        
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(eResult, 0);
		_os.Write(bPresentCoin, 1);
		_os.Write(sNoticeTips, 2);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		// All tags are optional, so a reply that is missing every field still yields eResult 0,
		// bPresentCoin false and an empty sNoticeTips on a fresh instance.
		eResult = _is.Read(eResult, 0, false);
		bPresentCoin = _is.Read(bPresentCoin, 1, false);
		sNoticeTips = _is.Read(sNoticeTips, 2, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _disp = new JceDisplayer(_os, _level);
		_disp.Display(eResult, "eResult");
		_disp.Display(bPresentCoin, "bPresentCoin");
		_disp.Display(sNoticeTips, "sNoticeTips");
	}
    }   
}
