/*
 * Describes a user entering a chair, with a rest bet, professional statistics and money, as a JCE
 * struct. WriteTo writes tags 0 to 3 in declaration order, and ReadFrom reads them back in the
 * same ascending order.
 */
using Wup.Jce;
using System.Text;
namespace MiniGameProtoTexas{
public sealed class TCMD_NOTIFY_USER_ENTER : Wup.Jce.JceStruct
{
	public TCMD_NOTIFY_USER_ENTER()
	{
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
	long _nRestBet = 0L;
	public long nRestBet
	{
		get
		{ 
            return _nRestBet;
		}
		set
		{
            _nRestBet = value;
		}
	}
	public TProfessionalStatistics stProfessionalStatistics { get; set; }
	long _nMoney = 0L;
	public long nMoney
	{
		get
		{ 
            return _nMoney;
		}
		set
		{
            _nMoney = value;
		}
	}

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
		_os.Write(nChair, 0);
		_os.Write(nRestBet, 1);
		_os.Write(stProfessionalStatistics, 2);
		_os.Write(nMoney, 3);
	}

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
		nChair = _is.Read(nChair, 0, true);
		nRestBet = _is.Read(nRestBet, 1, true);
		// Tags 2 and 3 are optional, so a message that carries only the chair and rest bet still
		// decodes. When either tag is absent, the field keeps the value passed in: null for the
		// statistics and 0 for money on a new object.
		stProfessionalStatistics = (TProfessionalStatistics)_is.Read(stProfessionalStatistics, 2, false);
		nMoney = _is.Read(nMoney, 3, false);
	}

    public override void Display(System.Text.StringBuilder _os, int _level)
    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(nChair, "nChair");
		_ds.Display(nRestBet, "nRestBet");
		_ds.Display(stProfessionalStatistics, "stProfessionalStatistics");
		_ds.Display(nMoney, "nMoney");
	}

}

}
