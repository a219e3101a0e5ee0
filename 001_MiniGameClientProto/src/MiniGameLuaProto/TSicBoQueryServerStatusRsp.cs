/*
 * Wraps one online flag as required Jce tag 0 for the dice-guess status reply.
 */
namespace MiniGameLuaProto
{
  using System.Text;
  using Wup.Jce;
  /// <summary>
  /// 查询大小竞猜活动返回
  /// </summary>
	public sealed class TSicBoQueryServerStatusRsp : Wup.Jce.JceStruct
	{
    public TSicBoQueryServerStatusRsp()
    {
    }

    /// <summary>
    /// Defaults to true, so a new instance reports online until ReadFrom overwrites it from tag 0
    /// or the setter is used.
    /// </summary>
    private bool _bServerOnLine = true;

    public bool bServerOnLine
    {
      get
      {
        return _bServerOnLine;
      }

      set
      {
        _bServerOnLine = value;
      }
    }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(bServerOnLine, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      bServerOnLine = (bool) _is.Read(bServerOnLine, 0, true);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(bServerOnLine, "bServerOnLine");
    }
	}
}
