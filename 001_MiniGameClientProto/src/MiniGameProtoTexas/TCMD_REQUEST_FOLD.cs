/*
 * Sends a fold request holding one int round index at JCE tag 0.
 */
using Wup.Jce;
using System.Text;
namespace MiniGameProtoTexas{
public sealed class TCMD_REQUEST_FOLD : Wup.Jce.JceStruct
{
	public TCMD_REQUEST_FOLD()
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

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
		_os.Write(nRoundIndex, 0);
	}

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
		// The tag is required on read, so a message lacking tag 0 fails to decode instead of
		// yielding round 0.
		nRoundIndex = _is.Read(nRoundIndex, 0, true);
	}

    public override void Display(System.Text.StringBuilder _os, int _level)
    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(nRoundIndex, "nRoundIndex");
	}

}

}
