/*
 * Sends a bet request with a long amount at JCE tag 0 and a round index at tag 1, using the same
 * layout as the all-in request.
 */
using Wup.Jce;
using System.Text;
namespace MiniGameProtoTexas{
public sealed class TCMD_REQUEST_BET : Wup.Jce.JceStruct
{
	public TCMD_REQUEST_BET()
	{
	}

	long _nBet = 0L;
	public long nBet
	{
		get
		{ 
            return _nBet;
		}
		set
		{
            _nBet = value;
		}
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

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
		_os.Write(nBet, 0);
		_os.Write(nRoundIndex, 1);
	}

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
		nBet = _is.Read(nBet, 0, true);
		// The round index is optional, so a message carrying only the amount still decodes and
		// leaves the index at 0 on a fresh object.
		nRoundIndex = _is.Read(nRoundIndex, 1, false);
	}

    public override void Display(System.Text.StringBuilder _os, int _level)
    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(nBet, "nBet");
		_ds.Display(nRoundIndex, "nRoundIndex");
	}

}

}
