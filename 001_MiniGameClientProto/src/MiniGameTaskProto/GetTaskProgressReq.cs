/*
 * Jce request with the same fields and tags as GetTaskConfigReq. These are a TUid at tag 0, an
 * sMd5 string at tag 1 and an optional bool at tag 2.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameTaskProto
{
	public sealed class GetTaskProgressReq : JceStruct
    {
		 public GetTaskProgressReq()
		 {
		 }

		 /// <summary>
		 /// uid starts null on a new instance and is required when reading.
		 /// </summary>
		 public TUid uid
		 {
		      get;
		      set;
		 }

		 private string _sMd5 = string.Empty;
		 public string sMd5
		 {
		      get{ return _sMd5;}
		      set{ _sMd5 = value; }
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
			 _os.Write(sMd5, 1);
			 _os.Write(bNeedNewUserTask, 2);
		}

        /// <summary>
        /// uid and sMd5 are required. bNeedNewUserTask falls back to its current value, false on a
        /// new instance, when tag 2 is missing.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
			uid = (TUid) _is.Read<TUid>(uid, 0, true);
			sMd5 = _is.Read(sMd5, 1, true);
			bNeedNewUserTask = _is.Read(bNeedNewUserTask, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<TUid>(uid, "uid");
			 _ds.Display(sMd5, "sMd5");
			 _ds.Display(bNeedNewUserTask, "bNeedNewUserTask");
        }
     }

}
