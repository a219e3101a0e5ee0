/*
 * Sends a pre-operation request as JCE tags 0 to 2: a long user id, an int operation type and a
 * long chip amount.
 */
using Wup.Jce;
using System.Text;
namespace MiniGameProtoTexas{
public sealed class TCMD_REQUEST_PRE_OPERATION : Wup.Jce.JceStruct
{
	public TCMD_REQUEST_PRE_OPERATION()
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
	/// <summary>
	/// An auto-property, unlike its neighbours, but it still starts at 0 and is written at tag 1
	/// like any other int.
	/// </summary>
	public int operationType { get; set; }
	long _uChip = 0L;
	public long uChip
	{
		get
		{ 
            return _uChip;
		}
		set
		{
            _uChip = value;
		}
	}

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
		_os.Write(uiUin, 0);
		_os.Write(operationType, 1);
		_os.Write(uChip, 2);
	}

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
		uiUin = _is.Read(uiUin, 0, true);
		operationType = _is.Read(operationType, 1, true);
		// The chip amount is the only optional tag, so a request without it decodes with uChip
		// left at 0 on a new object.
		uChip = _is.Read(uChip, 2, false);
	}

    public override void Display(System.Text.StringBuilder _os, int _level)
    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(uiUin, "uiUin");
		_ds.Display(operationType, "operationType");
		_ds.Display(uChip, "uChip");
	}

}

}
