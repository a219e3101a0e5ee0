/*
 * Response carrying an int result, a list of TaskInfo, an sMd5 string and a bool bNewUserTask
 * under Jce tags 0 to 3. It has the same first three tags as GetChestTaskConfigRsp, and tag 3
 * holds a bool here instead of a round type. Only tag 3 is optional.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameTaskProto
{
	public sealed class GetTaskConfigRsp : JceStruct
    {
		 public GetTaskConfigRsp()
		 {
		 }
		 private int _iResult = 0;
		 public int iResult
		 {
		      get{ return _iResult;}
		      set{ _iResult = value; }
		 }

		 public List<TaskInfo> vConfList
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
	
		 /// <summary>
		 /// bNewUserTask is the only field in these files that defaults to true. Because tag 3 is
		 /// optional, a message without it leaves a freshly constructed response with the flag
		 /// still true.
		 /// </summary>
		 private bool _bNewUserTask = true;
		 public bool bNewUserTask
		 {
		      get{ return _bNewUserTask;}
		      set{ _bNewUserTask = value; }
		 }

		 public override void WriteTo(JceOutputStream _os)
		 {
			 _os.Write(iResult, 0);
			 _os.Write(vConfList, 1);
			 _os.Write(sMd5, 2);
			 _os.Write(bNewUserTask, 3);
		}

        public override void ReadFrom(JceInputStream _is)
        {
			iResult = _is.Read(iResult, 0, true);
			vConfList = (List<TaskInfo>) _is.Read<List<TaskInfo>>(vConfList, 1, true);
			sMd5 = _is.Read(sMd5, 2, true);
			bNewUserTask = _is.Read(bNewUserTask, 3, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
			 _ds.Display<TaskInfo>(vConfList, "vConfList");
			 _ds.Display(sMd5, "sMd5");
			 _ds.Display(bNewUserTask, "bNewUserTask");
        }
     }

}
