/*
 * Response carrying a long task id, an int result, a list of RewardInfo, an int display type and
 * an sClientParam string under Jce tags 0 to 4. ReadFrom marks only the task id and the result as
 * required.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameTaskProto
{
	public sealed class GetTaskRewardRsp : JceStruct
    {
		 public GetTaskRewardRsp()
		 {
		 }
		 /// <summary>
		 /// The task id leads at tag 0 and iResult follows at tag 1. This layout differs from
		 /// GetChestTaskRewardRsp, where iHasNextTask takes tag 0.
		 /// </summary>
		 private long _iTaskId = 0;
		 public long iTaskId
		 {
		      get{ return _iTaskId;}
		      set{ _iTaskId = value; }
		 }
	
		 private int _iResult = 0;
		 public int iResult
		 {
		      get{ return _iResult;}
		      set{ _iResult = value; }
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
	
		 private string _sClientParam = string.Empty;
		 public string sClientParam
		 {
		      get{ return _sClientParam;}
		      set{ _sClientParam = value; }
		 }

		 public override void WriteTo(JceOutputStream _os)
		 {
			 _os.Write(iTaskId, 0);
			 _os.Write(iResult, 1);
			 _os.Write(vecRewardInfo, 2);
			 _os.Write(iDisplayType, 3);
			 _os.Write(sClientParam, 4);
		}

        /// <summary>
        /// Tags 2 to 4 are optional. When they are omitted, a new instance keeps vecRewardInfo
        /// null, iDisplayType 0 and sClientParam empty.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
			iTaskId = _is.Read(iTaskId, 0, true);
			iResult = _is.Read(iResult, 1, true);
			vecRewardInfo = (List<RewardInfo>) _is.Read<List<RewardInfo>>(vecRewardInfo, 2, false);
			iDisplayType = _is.Read(iDisplayType, 3, false);
			sClientParam = _is.Read(sClientParam, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iTaskId, "iTaskId");
			 _ds.Display(iResult, "iResult");
			 _ds.Display<RewardInfo>(vecRewardInfo, "vecRewardInfo");
			 _ds.Display(iDisplayType, "iDisplayType");
			 _ds.Display(sClientParam, "sClientParam");
        }
     }

}
