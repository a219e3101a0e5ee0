/*
 * Request sent when a game ends, carrying the user uin as a long at tag 0 and the game id at tag
 * 1.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    /// <summary>
    /// 游戏结束返回用
    ///    http protocol = 0x02992
    /// </summary>
    public sealed class TBodyBack2HallReq : JceStruct
    {
	    public TBodyBack2HallReq()
	    {
	    }

	    public long lUin
	    {
		    get
		    {
			    return _lUin;
		    }

		    set
		    {
			    _lUin = value;
		    }
	    }
        private long _lUin = 0;
        
	    public int iGameId
	    {
		    get
		    {
			    return _iGameId;
		    }

		    set
		    {
			    _iGameId = value;
		    }
	    }
        private int _iGameId = 0;
        
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(lUin, 0);
		_os.Write(iGameId, 1);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		// Both tags are optional, so an empty payload leaves whatever values the instance already
		// holds, which is zero when the instance is new.
		lUin = _is.Read(lUin, 0, false);
		iGameId = _is.Read(iGameId, 1, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _disp = new JceDisplayer(_os, _level);
		_disp.Display(lUin, "lUin");
		_disp.Display(iGameId, "iGameId");
	}
    }   
}
