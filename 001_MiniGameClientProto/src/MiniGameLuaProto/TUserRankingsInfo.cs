/*
 * Holds one ranking entry: a long id, a game id, a nickname and a long value, as required Jce tags
 * 0 to 3. The three overrides handle the fields in that order.
 */
namespace MiniGameLuaProto
{
  using System.Text;
  using Wup.Jce;
  /// <summary>
  /// 单个用户排名
  /// </summary>
	public sealed class TUserRankingsInfo : Wup.Jce.JceStruct
	{
    public TUserRankingsInfo()
    {
    }

    /// <summary>
    /// lUin and lValue are both longs, at tags 0 and 3, with the int and the string between them.
    /// </summary>
    private long _lUin = (long)0;

    public long lUin
    {
      get
      {
        return _lUin;
      }

      set
      {
        _lUin = value;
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
    private string _sNickName = string.Empty;

    public string sNickName
    {
      get
      {
        return _sNickName;
      }

      set
      {
        _sNickName = value;
      }
    }
    private long _lValue = 0L;

    public long lValue
    {
      get
      {
        return _lValue;
      }

      set
      {
        _lValue = value;
      }
    }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(lUin, 0);
      _os.Write(iGameID, 1);
      _os.Write(sNickName, 2);
      _os.Write(lValue, 3);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      lUin = (long) _is.Read(lUin, 0, true);
      iGameID = (int) _is.Read(iGameID, 1, true);
      // The nickname is required at tag 2, and it starts empty until read.
      sNickName = (string) _is.Read(sNickName, 2, true);
      lValue = (long) _is.Read(lValue, 3, true);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(lUin, "lUin");
      _ds.Display(iGameID, "iGameID");
      _ds.Display(sNickName, "sNickName");
      _ds.Display(lValue, "lValue");
    }
	}
}
