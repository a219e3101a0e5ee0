/*
 * Response carrying an int result, a list of TaskInfo, an sMd5 string and an int round type under
 * Jce tags 0 to 3. ReadFrom marks the first three as required and only the round type as optional.
 * Display uses the generic list overload for vConfList.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameTaskProto
{
	public sealed class GetChestTaskConfigRsp : JceStruct
    {
		 public GetChestTaskConfigRsp()
		 {
		 }
		 private int _iResult = 0;
		 public int iResult
		 {
		      get{ return _iResult;}
		      set{ _iResult = value; }
		 }

		 /// <summary>
		 /// vConfList has no initializer, so it stays null until it is assigned or filled by
		 /// ReadFrom.
		 /// </summary>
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
	
		 private int _iRoundType = 0;
		 public int iRoundType
		 {
		      get{ return _iRoundType;}
		      set{ _iRoundType = value; }
		 }

		 public override void WriteTo(JceOutputStream _os)
		 {
			 _os.Write(iResult, 0);
			 _os.Write(vConfList, 1);
			 _os.Write(sMd5, 2);
			 _os.Write(iRoundType, 3);
		}

        public override void ReadFrom(JceInputStream _is)
        {
			iResult = _is.Read(iResult, 0, true);
			vConfList = (List<TaskInfo>) _is.Read<List<TaskInfo>>(vConfList, 1, true);
			sMd5 = _is.Read(sMd5, 2, true);
			// iRoundType is the only optional field. A message without tag 3 leaves it at 0 on a
			// freshly constructed instance.
			iRoundType = _is.Read(iRoundType, 3, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
			 _ds.Display<TaskInfo>(vConfList, "vConfList");
			 _ds.Display(sMd5, "sMd5");
			 _ds.Display(iRoundType, "iRoundType");
        }
     }

}
