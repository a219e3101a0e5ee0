/*
 * Requests a game review identified by a single string, strRoundTag, written and read as required
 * JCE tag 0.
 */
using Wup.Jce;
using System.Text;
namespace MiniGameProtoTexas{
public sealed class TCMD_REQUEST_GAMEREVIEW : Wup.Jce.JceStruct
{
	public TCMD_REQUEST_GAMEREVIEW()
	{
	}

	/// <summary>
	/// Starts as an empty string rather than null, so a new object writes an empty value unless a
	/// tag is set.
	/// </summary>
	string _strRoundTag = string.Empty;
	public string strRoundTag
	{
		get
		{ 
            return _strRoundTag;
		}
		set
		{
            _strRoundTag = value;
		}
	}

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
		_os.Write(strRoundTag, 0);
	}

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
		strRoundTag = _is.Read(strRoundTag, 0, true);
	}

    public override void Display(System.Text.StringBuilder _os, int _level)
    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(strRoundTag, "strRoundTag");
	}

}

}
