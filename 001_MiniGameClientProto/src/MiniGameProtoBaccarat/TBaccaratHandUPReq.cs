/*
 * Carries a long id and a game id as required Jce tags 0 and 1, which all three overrides handle
 * in that order.
 */
namespace MiniGameProtoBaccarat
{
  using System.Text;
  using Wup.Jce;
	public sealed class TBaccaratHandUPReq : Wup.Jce.JceStruct
	{
    public TBaccaratHandUPReq()
    {
    }

    /// <summary>
    /// iUin holds a long, not an int. It is written and read with the long overloads at tag 0, and
    /// its backing field starts at 0.
    /// </summary>
    private long _iUin = (long)0;

    public long iUin
    {
      get
      {
        return _iUin;
      }

      set
      {
        _iUin = value;
      }
    }
    private int _iGameID = (int)0;

    public int iGameID
    {
      get
      {
        return _iGameID;
      }

      set
      {
        _iGameID = value;
      }
    }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(iUin, 0);
      _os.Write(iGameID, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      iUin = (long) _is.Read(iUin, 0, true);
      iGameID = (int) _is.Read(iGameID, 1, true);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(iUin, "iUin");
      _ds.Display(iGameID, "iGameID");
    }
	}
}
