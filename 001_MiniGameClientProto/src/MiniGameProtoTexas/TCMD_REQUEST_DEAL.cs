/*
 * Carries a deal as two required JCE tags. Tag 0 holds one list of hole-card ints per player,
 * nested as a list of lists, and tag 1 holds the public cards.
 */
using Wup.Jce;
using System.Collections.Generic;
using System.Text;
namespace MiniGameProtoTexas{
public sealed class TCMD_REQUEST_DEAL : Wup.Jce.JceStruct
{
	public TCMD_REQUEST_DEAL()
	{
	}

	public List<List<int>> vecPlayerHolePokers { get; set; }
	public List<int> vecPublicPokers { get; set; }

    public override void WriteTo(Wup.Jce.JceOutputStream _os)
    {
		_os.Write(vecPlayerHolePokers, 0);
		_os.Write(vecPublicPokers, 1);
	}

    public override void ReadFrom(Wup.Jce.JceInputStream _is)
    {
		// Both lists start null, and these reads assign them. The casts restore the nested and
		// flat list types from the object that Read returns.
		vecPlayerHolePokers = (List<List<int>>)_is.Read(vecPlayerHolePokers, 0, true);
		vecPublicPokers = (List<int>)_is.Read(vecPublicPokers, 1, true);
	}

    public override void Display(System.Text.StringBuilder _os, int _level)
    {
		JceDisplayer _ds = new JceDisplayer(_os, _level);
		_ds.Display(vecPlayerHolePokers, "vecPlayerHolePokers");
		_ds.Display(vecPublicPokers, "vecPublicPokers");
	}

}

}
