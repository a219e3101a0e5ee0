/*
 * Holds the outcome of a start-game action as JCE tags 0 to 2: an int result, a reason string and
 * a chair number.
 */
using Wup.Jce;
using System.Text;
namespace MiniGameProtoTexas{
public sealed class TCMD_NOTIFY_USER_START_GAME : Wup.Jce.JceStruct
{
	public TCMD_NOTIFY_USER_START_GAME()
	{
	}

	int _nResult = 0;
	public int nResult
	{
		get
		{ 
            return _nResult;
		}
		set
		{
            _nResult = value;
		}
	}
	string _strReason = string.Empty;
	public string strReason
	{
		get
		{ 
            return _strReason;
		}
		set
		{
            _strReason = value;
		}
	}
	int _nChair = 0;
	public int nChair
	{
		get
		{ 
            return _nChair;
		}
		set
		{
            _nChair = value;
		}
	}

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
		_os.Write(nResult, 0);
		_os.Write(strReason, 1);
		_os.Write(nChair, 2);
	}

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
		// All three tags are required, so a message missing any of them fails to decode rather
		// than keeping the defaults. The tag numbers must match the ones the peer writes.
		nResult = _is.Read(nResult, 0, true);
		strReason = _is.Read(strReason, 1, true);
		nChair = _is.Read(nChair, 2, true);
	}

    public override void Display(System.Text.StringBuilder _os, int _level)
    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(nResult, "nResult");
		_ds.Display(strReason, "strReason");
		_ds.Display(nChair, "nChair");
	}

}

}
