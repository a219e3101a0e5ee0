/*
 * Sends an all-in request with a long bet amount at JCE tag 0 and an int round index at tag 1.
 */
using Wup.Jce;
using System.Text;
namespace MiniGameProtoTexas{
public sealed class TCMD_REQUEST_ALLIN : Wup.Jce.JceStruct
{
	public TCMD_REQUEST_ALLIN()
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
		// Only the bet is required on read. A message without tag 1 leaves nRoundIndex at the
		// value it holds, which is 0 on a new object.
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
