/*
 * One entry for the baccarat activity: a place number, a nickname and an award amount at tags 0 to
 * 2, all required on read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    /// <summary>
    /// 用户信息
    /// </summary>
    public sealed class TBaccaratUserInfo : JceStruct
    {
	    public TBaccaratUserInfo()
	    {
	    }

	    public int iPlace
	    {
		    get
		    {
			    return _iPlace;
		    }

		    set
		    {
			    _iPlace = value;
		    }
	    }
        private int _iPlace = 0;
        
	    public string sNickName
	    {
		    get
		    {
			    return _sNickName;
		    }

		    set
		    {
			    _sNickName = value;
		    }
	    }
        private string _sNickName = string.Empty;
        
	    /// <summary>
	    /// The amount is stored as a long, so awards beyond the int range used by the other numeric
	    /// fields still fit, for example 3,000,000,000.
	    /// </summary>
	    public long lAwardAmount
	    {
		    get
		    {
			    return _lAwardAmount;
		    }

		    set
		    {
			    _lAwardAmount = value;
		    }
	    }
        private long _lAwardAmount = 0;
        
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(iPlace, 0);
		_os.Write(sNickName, 1);
		_os.Write(lAwardAmount, 2);
	}

	/// <summary>
	/// All three tags are required. This struct is decoded as an element of the list in
	/// TBaccaratActivityRsp.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
		iPlace = _is.Read(iPlace, 0, true);
		sNickName = _is.Read(sNickName, 1, true);
		lAwardAmount = _is.Read(lAwardAmount, 2, true);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _disp = new JceDisplayer(_os, _level);
		_disp.Display(iPlace, "iPlace");
		_disp.Display(sNickName, "sNickName");
		_disp.Display(lAwardAmount, "lAwardAmount");
	}
    }   
}
