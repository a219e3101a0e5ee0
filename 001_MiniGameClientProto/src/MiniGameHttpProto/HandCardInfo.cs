/*
 * Holds statistics for one hand type as a Jce struct with tags 0 to 3. Every field is read as
 * optional. Each read passes the field's current value as its first argument and assigns the
 * result back to the field, so a fresh instance shows zero for any tag that is absent.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    /// <summary>
    /// 手牌信息
    /// </summary>
    public sealed class HandCardInfo : JceStruct
    {
	    public HandCardInfo()
	    {
	    }

	    /// <summary>
	    /// 手牌
	    /// </summary>
	    public int iHandCardType
	    {
		    get
		    {
			    return _iHandCardType;
		    }

		    set
		    {
			    _iHandCardType = value;
		    }
	    }
        private int _iHandCardType = 0;
        
	    /// <summary>
	    /// 局数
	    /// </summary>
	    public int iHandCardCount
	    {
		    get
		    {
			    return _iHandCardCount;
		    }

		    set
		    {
			    _iHandCardCount = value;
		    }
	    }
        private int _iHandCardCount = 0;
        
	    /// <summary>
	    /// 总盈利
	    /// </summary>
	    public int iHandCardProfit
	    {
		    get
		    {
			    return _iHandCardProfit;
		    }

		    set
		    {
			    _iHandCardProfit = value;
		    }
	    }
        private int _iHandCardProfit = 0;
        
	    /// <summary>
	    /// 胜局数
	    /// </summary>
	    public int iHandCardWinCount
	    {
		    get
		    {
			    return _iHandCardWinCount;
		    }

		    set
		    {
			    _iHandCardWinCount = value;
		    }
	    }
        private int _iHandCardWinCount = 0;
        
	/// <summary>
	/// These tags must match ReadFrom and the peer's definition. If only one side is renumbered,
	/// ReadFrom picks up a different field or falls back to the value it was passed.
	/// </summary>
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(iHandCardType, 0);
		_os.Write(iHandCardCount, 1);
		_os.Write(iHandCardProfit, 2);
		_os.Write(iHandCardWinCount, 3);
	}

	/// <summary>
	/// The required flag is false on every read here, so a payload with only some of the four tags
	/// still decodes, and the rest keep their previous values.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
		iHandCardType = _is.Read(iHandCardType, 0, false);
		iHandCardCount = _is.Read(iHandCardCount, 1, false);
		iHandCardProfit = _is.Read(iHandCardProfit, 2, false);
		iHandCardWinCount = _is.Read(iHandCardWinCount, 3, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _disp = new JceDisplayer(_os, _level);
		_disp.Display(iHandCardType, "iHandCardType");
		_disp.Display(iHandCardCount, "iHandCardCount");
		_disp.Display(iHandCardProfit, "iHandCardProfit");
		_disp.Display(iHandCardWinCount, "iHandCardWinCount");
	}
    }   
}
