/*
 * Jce request with a TUid at tag 0 and an optional bool flag at tag 1. It carries no sMd5 field,
 * unlike the config and progress requests.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameTaskProto
{
	public sealed class GetTaskUnRcvFlagReq : JceStruct
    {
		 public GetTaskUnRcvFlagReq()
		 {
		 }

		 public TUid uid
		 {
		      get;
		      set;
		 }
	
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
			 _os.Write(bNeedNewUserTask, 1);
		}

        /// <summary>
        /// uid is required, and the flag keeps its current value, false on a new instance, when tag
        /// 1 is absent.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
			uid = (TUid) _is.Read<TUid>(uid, 0, true);
			bNeedNewUserTask = _is.Read(bNeedNewUserTask, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<TUid>(uid, "uid");
			 _ds.Display(bNeedNewUserTask, "bNeedNewUserTask");
        }
     }

}
