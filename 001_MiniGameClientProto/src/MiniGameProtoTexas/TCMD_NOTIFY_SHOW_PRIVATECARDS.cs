/*
 * Carries one user's id and that user's private cards as a JCE tagged struct. WriteTo puts the id
 * at tag 0 and the int card list at tag 1. ReadFrom reads both back as required tags. Display
 * prints them under their property names.
 */
using Wup.Jce;
using System.Collections.Generic;
using System.Text;
namespace MiniGameProtoTexas{
public sealed class TCMD_NOTIFY_SHOW_PRIVATECARDS : Wup.Jce.JceStruct
{
	public TCMD_NOTIFY_SHOW_PRIVATECARDS()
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
	public List<int> vecPrivateCards { get; set; }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
		_os.Write(uiUin, 0);
		_os.Write(vecPrivateCards, 1);
	}

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
		uiUin = _is.Read(uiUin, 0, true);
		vecPrivateCards = (List<int>)_is.Read(vecPrivateCards, 1, true);
	}

    public override void Display(System.Text.StringBuilder _os, int _level)
    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(uiUin, "uiUin");
		_ds.Display(vecPrivateCards, "vecPrivateCards");
	}

}

}
