/*
 * Requests that private cards be shown for one user, sending only the long user id as required JCE
 * tag 0; the cards themselves are not part of this struct.
 */
using Wup.Jce;
using System.Text;
namespace MiniGameProtoTexas{
public sealed class TCMD_REQUEST_SHOW_PRIVATECARDS : Wup.Jce.JceStruct
{
	public TCMD_REQUEST_SHOW_PRIVATECARDS()
	{
	}

	long _uiUin = 0L;
	public long uiUin
	{
		get
		{ 
            return _uiUin;
		}
		set
		{
            _uiUin = value;
		}
	}

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
		_os.Write(uiUin, 0);
	}

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
		uiUin = _is.Read(uiUin, 0, true);
	}

    public override void Display(System.Text.StringBuilder _os, int _level)
    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(uiUin, "uiUin");
	}

}

}
