/*
 * Carries a user id at tag 0 and a list of PrivatePoker elements at tag 1, both required on read.
 * Unlike the show-private-cards notification, which carries plain ints, each card here is a
 * PrivatePoker element.
 */
using Wup.Jce;
using System.Collections.Generic;
using System.Text;
namespace MiniGameProtoTexas{
public sealed class TCMD_REQUEST_NEW_SHOW_PRIVATECARDS : Wup.Jce.JceStruct
{
	public TCMD_REQUEST_NEW_SHOW_PRIVATECARDS()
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
	public List<PrivatePoker> vecPrivateCards { get; set; }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
		_os.Write(uiUin, 0);
		_os.Write(vecPrivateCards, 1);
	}

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
		uiUin = _is.Read(uiUin, 0, true);
		vecPrivateCards = (List<PrivatePoker>)_is.Read(vecPrivateCards, 1, true);
	}

    public override void Display(System.Text.StringBuilder _os, int _level)
    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(uiUin, "uiUin");
		_ds.Display(vecPrivateCards, "vecPrivateCards");
	}

}

}
