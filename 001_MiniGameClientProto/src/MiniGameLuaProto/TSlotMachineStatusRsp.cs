/*
 * Wraps a single int status as required Jce tag 0 for the slot machine status reply.
 */
namespace MiniGameLuaProto
{
  using System.Text;
  using Wup.Jce;
  /// <summary>
  /// 查询老虎机竞猜活动返回
  /// </summary>
	public sealed class TSlotMachineStatusRsp : Wup.Jce.JceStruct
	{
    public TSlotMachineStatusRsp()
    {
    }

    /// <summary>
    /// The status is an int rather than the bool used by TSicBoQueryServerStatusRsp, and it starts
    /// at 0 until tag 0 is read.
    /// </summary>
    private int _iStatus = (int)0;

    public int iStatus
    {
      get
      {
        return _iStatus;
      }

      set
      {
        _iStatus = value;
      }
    }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write(iStatus, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      iStatus = (int) _is.Read(iStatus, 0, true);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer _ds = new JceDisplayer(_os, _level);
      _ds.Display(iStatus, "iStatus");
    }
	}
}
