/*
 * Wraps a single area id as required Jce tag 0, which the three overrides write, read and display.
 */
namespace MiniGameLuaProto
{
  using System.Text;
  using Wup.Jce;
  /// <summary>
  /// 查询大小竞猜活动是否开启
  /// </summary>
	public sealed class TSicBoQueryServerStatusReq : Wup.Jce.JceStruct
	{
    public TSicBoQueryServerStatusReq()
    {
    }

    /// <summary>
    /// Defaults to 0, and WriteTo sends whatever value it holds, including 0.
    /// </summary>
    private int _iAreaID = (int)0;

    public int iAreaID
    {
      get
      {
        return _iAreaID;
      }

      set
      {
        _iAreaID = value;
      }
    }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(iAreaID, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      iAreaID = (int) _is.Read(iAreaID, 0, true);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(iAreaID, "iAreaID");
    }
	}
}
