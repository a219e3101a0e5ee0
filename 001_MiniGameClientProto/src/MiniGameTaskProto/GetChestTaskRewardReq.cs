/*
 * Jce request with a TUid at tag 0, a long task id at tag 1 and an optional bool flag at tag 2.
 * Only the flag may be missing on read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameTaskProto
{
	public sealed class GetChestTaskRewardReq : JceStruct
    {
		 public GetChestTaskRewardReq()
		 {
		 }
		 /// <summary>
		 /// iTaskId is declared first but is encoded at tag 1. Wire order comes from the tag
		 /// numbers in WriteTo and ReadFrom, not from declaration order.
		 /// </summary>
		 private long _iTaskId = 0;
		 public long iTaskId
		 {
		      get{ return _iTaskId;}
		      set{ _iTaskId = value; }
		 }

		 public TUid uid
		 {
		      get;
		      set;
		 }
	
		 /// <summary>
		 /// A new instance, or a message without tag 2, leaves this flag false.
		 /// </summary>
		 private bool _bNeedNewUserTask = false;
		 ///<summary>
		 ///是否需要新手保护期任务
		 ///</summary>
		 public bool bNeedNewUserTask
		 {
		      get{ return _bNeedNewUserTask;}
		      set{ _bNeedNewUserTask = value; }
		 }

		 public override void WriteTo(JceOutputStream _os)
		 {
			 _os.Write(uid, 0);
			 _os.Write(iTaskId, 1);
			 _os.Write(bNeedNewUserTask, 2);
		}

        public override void ReadFrom(JceInputStream _is)
        {
			uid = (TUid) _is.Read<TUid>(uid, 0, true);
			iTaskId = _is.Read(iTaskId, 1, true);
			bNeedNewUserTask = _is.Read(bNeedNewUserTask, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<TUid>(uid, "uid");
			 _ds.Display(iTaskId, "iTaskId");
			 _ds.Display(bNeedNewUserTask, "bNeedNewUserTask");
        }
     }

}
