/*
 * Carries a request for extra action time as JCE tags 0 to 5: a round index, a game id and the
 * strings iOpenid, sAccessToken, sPayToken and sPf. Unlike the other requests here, every tag is
 * optional on read. WriteTo, ReadFrom and Display all handle the fields in the same order.
 */
using Wup.Jce;
using System.Text;
namespace MiniGameProtoTexas{
public sealed class TCMD_REQUEST_EXTENDEDTHINKING : Wup.Jce.JceStruct
{
	public TCMD_REQUEST_EXTENDEDTHINKING()
	{
	}

	int _nRoundIndex = 0;
	public int nRoundIndex
	{
		get
		{ 
            return _nRoundIndex;
		}
		set
		{
            _nRoundIndex = value;
		}
	}
	int _iGameId = 0;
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
	/// <summary>
	/// The string fields start empty rather than null, so a new object writes empty strings for any
	/// credential field that was not set.
	/// </summary>
	string _iOpenid = string.Empty;
	public string iOpenid
	{
		get
		{ 
            return _iOpenid;
		}
		set
		{
            _iOpenid = value;
		}
	}
	string _sAccessToken = string.Empty;
	public string sAccessToken
	{
		get
		{ 
            return _sAccessToken;
		}
		set
		{
            _sAccessToken = value;
		}
	}
	string _sPayToken = string.Empty;
	public string sPayToken
	{
		get
		{ 
            return _sPayToken;
		}
		set
		{
            _sPayToken = value;
		}
	}
	string _sPf = string.Empty;
	public string sPf
	{
		get
		{ 
            return _sPf;
		}
		set
		{
            _sPf = value;
		}
	}

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
		_os.Write(nRoundIndex, 0);
		_os.Write(iGameId, 1);
		_os.Write(iOpenid, 2);
		_os.Write(sAccessToken, 3);
		_os.Write(sPayToken, 4);
		_os.Write(sPf, 5);
	}

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
		// Every Read here passes false, so even a message with none of the tags decodes, leaving
		// each field at its current value. For example, the round index stays 0 and the strings
		// stay empty on a new object.
		nRoundIndex = _is.Read(nRoundIndex, 0, false);
		iGameId = _is.Read(iGameId, 1, false);
		iOpenid = _is.Read(iOpenid, 2, false);
		sAccessToken = _is.Read(sAccessToken, 3, false);
		sPayToken = _is.Read(sPayToken, 4, false);
		sPf = _is.Read(sPf, 5, false);
	}

    public override void Display(System.Text.StringBuilder _os, int _level)
    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(nRoundIndex, "nRoundIndex");
		_ds.Display(iGameId, "iGameId");
		_ds.Display(iOpenid, "iOpenid");
		_ds.Display(sAccessToken, "sAccessToken");
		_ds.Display(sPayToken, "sPayToken");
		_ds.Display(sPf, "sPf");
	}

}

}
