/*
 * Requests a chip exchange with a long money amount, an int mode and a long cost value under JCE
 * tags 0 to 2.
 */
using Wup.Jce;
using System.Text;
namespace MiniGameProtoTexas{
public sealed class TCMD_REQUEST_EXCHANGE : Wup.Jce.JceStruct
{
	public TCMD_REQUEST_EXCHANGE()
	{
	}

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
	/// <summary>
	/// The mode travels as a plain int rather than an enum type, so any integer can be set and
	/// sent. Its meaning is agreed with the peer outside this struct.
	/// </summary>
	int _eExchangeChipMode = 0;
	public int eExchangeChipMode
	{
		get
		{ 
            return _eExchangeChipMode;
		}
		set
		{
            _eExchangeChipMode = value;
		}
	}
	long _lCostVal = 0L;
	public long lCostVal
	{
		get
		{ 
            return _lCostVal;
		}
		set
		{
            _lCostVal = value;
		}
	}

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
		_os.Write(nMoney, 0);
		_os.Write(eExchangeChipMode, 1);
		_os.Write(lCostVal, 2);
	}

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
		nMoney = _is.Read(nMoney, 0, true);
		// Only the money amount is required. Missing mode or cost tags leave those fields at their
		// current values, which are 0 on a new object.
		eExchangeChipMode = _is.Read(eExchangeChipMode, 1, false);
		lCostVal = _is.Read(lCostVal, 2, false);
	}

    public override void Display(System.Text.StringBuilder _os, int _level)
    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(nMoney, "nMoney");
		_ds.Display(eExchangeChipMode, "eExchangeChipMode");
		_ds.Display(lCostVal, "lCostVal");
	}

}

}
