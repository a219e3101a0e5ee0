/*
 * Response carrying seven fields under Jce tags 0 to 6. These are an int iHasNextTask, an int
 * result, a nested TaskInfo, a nested TaskProgress, a long task id, a list of RewardInfo and an
 * int display type. ReadFrom marks tags 0 to 4 as required and tags 5 and 6 as optional. Display
 * prints the nested values and the list through their generic overloads.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameTaskProto
{
	public sealed class GetChestTaskRewardRsp : JceStruct
    {
		 public GetChestTaskRewardRsp()
		 {
		 }
		 /// <summary>
		 /// iHasNextTask is an int at tag 0, ahead of iResult at tag 1, and the code does not
		 /// restrict it to 0 or 1.
		 /// </summary>
		 private int _iHasNextTask = 0;
		 public int iHasNextTask
		 {
		      get{ return _iHasNextTask;}
		      set{ _iHasNextTask = value; }
		 }
	
		 private int _iResult = 0;
		 public int iResult
		 {
		      get{ return _iResult;}
		      set{ _iResult = value; }
		 }

		 /// <summary>
		 /// stTaskInfo and stTaskProgress have no initializers, so both are null on a new instance.
		 /// ReadFrom marks both as required at tags 2 and 3.
		 /// </summary>
		 public TaskInfo stTaskInfo
		 {
		      get;
		      set;
		 }

		 public TaskProgress stTaskProgress
		 {
		      get;
		      set;
		 }
	
		 /// <summary>
		 /// lTaskId is a long, which matches the type of iTaskId in GetChestTaskRewardReq.
		 /// </summary>
		 private long _lTaskId = 0;
		 public long lTaskId
		 {
		      get{ return _lTaskId;}
		      set{ _lTaskId = value; }
		 }

		 public List<RewardInfo> vecRewardInfo
		 {
		      get;
		      set;
		 }
	
		 private int _iDisplayType = 0;
		 public int iDisplayType
		 {
		      get{ return _iDisplayType;}
		      set{ _iDisplayType = value; }
		 }

		 public override void WriteTo(JceOutputStream _os)
		 {
			 _os.Write(iHasNextTask, 0);
			 _os.Write(iResult, 1);
			 _os.Write(stTaskInfo, 2);
			 _os.Write(stTaskProgress, 3);
			 _os.Write(lTaskId, 4);
			 _os.Write(vecRewardInfo, 5);
			 _os.Write(iDisplayType, 6);
		}

        public override void ReadFrom(JceInputStream _is)
        {
			iHasNextTask = _is.Read(iHasNextTask, 0, true);
			iResult = _is.Read(iResult, 1, true);
			stTaskInfo = (TaskInfo) _is.Read<TaskInfo>(stTaskInfo, 2, true);
			stTaskProgress = (TaskProgress) _is.Read<TaskProgress>(stTaskProgress, 3, true);
			lTaskId = _is.Read(lTaskId, 4, true);
			// vecRewardInfo is optional and starts null, so it can still be null after ReadFrom
			// when tag 5 is absent.
			vecRewardInfo = (List<RewardInfo>) _is.Read<List<RewardInfo>>(vecRewardInfo, 5, false);
			iDisplayType = _is.Read(iDisplayType, 6, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iHasNextTask, "iHasNextTask");
			 _ds.Display(iResult, "iResult");
			 _ds.Display<TaskInfo>(stTaskInfo, "stTaskInfo");
			 _ds.Display<TaskProgress>(stTaskProgress, "stTaskProgress");
			 _ds.Display(lTaskId, "lTaskId");
			 _ds.Display<RewardInfo>(vecRewardInfo, "vecRewardInfo");
			 _ds.Display(iDisplayType, "iDisplayType");
        }
     }

}
