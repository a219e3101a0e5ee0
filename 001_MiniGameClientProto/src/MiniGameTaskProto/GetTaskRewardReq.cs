/*
 * Jce request with a TUid at tag 0, a long task id at tag 1 and an optional sClientParam string at
 * tag 2.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameTaskProto
{
	public sealed class GetTaskRewardReq : JceStruct
    {
		 public GetTaskRewardReq()
		 {
		 }
		 private long _iTaskId = 0;
		 public long iTaskId
		 {
		      get{ return _iTaskId;}
		      set{ _iTaskId = value; }
		 }
	
		 /// <summary>
		 /// This field is optional and defaults to string.Empty, so an omitted tag 2 leaves it
		 /// empty on a new instance.
		 /// </summary>
		 private string _sClientParam = string.Empty;
		 public string sClientParam
		 {
		      get{ return _sClientParam;}
		      set{ _sClientParam = value; }
		 }

		 /// <summary>
		 /// uid is declared last but is encoded first at tag 0, because the tags in WriteTo fix the
		 /// wire order.
		 /// </summary>
		 public TUid uid
		 {
		      get;
		      set;
		 }

		 public override void WriteTo(JceOutputStream _os)
		 {
			 _os.Write(uid, 0);
			 _os.Write(iTaskId, 1);
			 _os.Write(sClientParam, 2);
		}

        public override void ReadFrom(JceInputStream _is)
        {
			uid = (TUid) _is.Read<TUid>(uid, 0, true);
			iTaskId = _is.Read(iTaskId, 1, true);
			sClientParam = _is.Read(sClientParam, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<TUid>(uid, "uid");
			 _ds.Display(iTaskId, "iTaskId");
			 _ds.Display(sClientParam, "sClientParam");
        }
     }

}
