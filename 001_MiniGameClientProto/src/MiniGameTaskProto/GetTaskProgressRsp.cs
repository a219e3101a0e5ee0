/*
 * Response carrying an int result, a list of TaskProgress, an sMd5 string and an int iCurDayNo
 * under Jce tags 0 to 3. ReadFrom marks the first three as required and treats iCurDayNo as
 * optional.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameTaskProto
{
	public sealed class GetTaskProgressRsp : JceStruct
    {
		 public GetTaskProgressRsp()
		 {
		 }
		 private int _iResult = 0;
		 public int iResult
		 {
		      get{ return _iResult;}
		      set{ _iResult = value; }
		 }

		 /// <summary>
		 /// vProList has no initializer, so it stays null until it is assigned or decoded.
		 /// </summary>
		 public List<TaskProgress> vProList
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
		 /// iCurDayNo is optional at tag 3, so it stays 0 on a new instance when the peer omits it.
		 /// </summary>
		 private int _iCurDayNo = 0;
		 public int iCurDayNo
		 {
		      get{ return _iCurDayNo;}
		      set{ _iCurDayNo = value; }
		 }

		 public override void WriteTo(JceOutputStream _os)
		 {
			 _os.Write(iResult, 0);
			 _os.Write(vProList, 1);
			 _os.Write(sMd5, 2);
			 _os.Write(iCurDayNo, 3);
		}

        public override void ReadFrom(JceInputStream _is)
        {
			iResult = _is.Read(iResult, 0, true);
			vProList = (List<TaskProgress>) _is.Read<List<TaskProgress>>(vProList, 1, true);
			sMd5 = _is.Read(sMd5, 2, true);
			iCurDayNo = _is.Read(iCurDayNo, 3, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
			 _ds.Display<TaskProgress>(vProList, "vProList");
			 _ds.Display(sMd5, "sMd5");
			 _ds.Display(iCurDayNo, "iCurDayNo");
        }
     }

}
