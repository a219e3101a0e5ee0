/*
 * Response carrying an int result, a long iUnRcvCount and a bool bTutorial under Jce tags 0 to 2.
 * ReadFrom marks the first two as required and bTutorial as optional.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameTaskProto
{
	public sealed class GetTaskUnRcvFlagRsp : JceStruct
    {
		 public GetTaskUnRcvFlagRsp()
		 {
		 }
		 private int _iResult = 0;
		 public int iResult
		 {
		      get{ return _iResult;}
		      set{ _iResult = value; }
		 }
	
		 /// <summary>
		 /// iUnRcvCount is a long, so the long overloads of Write and Read handle it at tag 1.
		 /// </summary>
		 private long _iUnRcvCount = 0;
		 public long iUnRcvCount
		 {
		      get{ return _iUnRcvCount;}
		      set{ _iUnRcvCount = value; }
		 }
	
		 private bool _bTutorial = false;
		 ///<summary>
		 ///是否完成新手任务
		 ///</summary>
		 public bool bTutorial
		 {
		      get{ return _bTutorial;}
		      set{ _bTutorial = value; }
		 }

		 public override void WriteTo(JceOutputStream _os)
		 {
			 _os.Write(iResult, 0);
			 _os.Write(iUnRcvCount, 1);
			 _os.Write(bTutorial, 2);
		}

        public override void ReadFrom(JceInputStream _is)
        {
			iResult = _is.Read(iResult, 0, true);
			iUnRcvCount = _is.Read(iUnRcvCount, 1, true);
			// bTutorial is optional, so a message without tag 2 leaves it false on a new instance.
			bTutorial = _is.Read(bTutorial, 2, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
			 _ds.Display(iUnRcvCount, "iUnRcvCount");
			 _ds.Display(bTutorial, "bTutorial");
        }
     }

}
