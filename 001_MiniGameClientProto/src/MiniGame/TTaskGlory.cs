/*
 * Holds a table of short command codes and one JCE struct describing a game event, and neither
 * refers to the other. TGameEvent writes, reads and displays a short game ID, a short event ID, a
 * string description and an int modify time at tags 0 to 3, all required on read.
 */
using System.Text;
using Wup.Jce;
	

namespace MiniGame   
{
    //任务荣耀接口的自定义协议：GET_TASK_DETAIL_INFO = 100...
    public class Const_Task_Glory
    {
        /// <summary>
        /// Codes 100 to 111 form one unbroken run.
        /// </summary>
        public const short GET_TASK_DETAIL_INFO = 100;
        public const short GET_USER_TASKGLORY_PROGRESS = 101;
        public const short NOTIFY_USER_TASKFINISH = 102;
        public const short REPORT_TASK_EVENT = 103;
        public const short GET_USER_TASKGLORY = 104;
        public const short GET_USER_TASK_PROGRESS = 105;
        public const short GET_USER_GLORY_PROGRESS = 106;
        public const short GET_USER_REWARD_UNRECVED_FLAG = 107;
        public const short REPORT_EVENT_TO_SERVER = 108;
        public const short GET_USER_GLORY = 109;
        public const short GET_USER_GLORY_UNRECVED_FLAG = 110;
        public const short GET_GLORY_DETAIL_INFO = 111;
        /// <summary>
        /// A second group starts at 400 and skips 401 to 403 and 406. These are const, so callers
        /// compile the values into their own code, and changing one requires rebuilding every
        /// assembly that uses it.
        /// </summary>
        public const short GET_BOX_DETAIL_INFO = 400;
        public const short GET_USER_BOX = 404;
        public const short GET_USER_BOX_PROGRESS = 405;
        public const short GET_USER_BOX_UNRECVED_FLAG = 407;
    }

	public sealed class TGameEvent : JceStruct
	{
	    public TGameEvent() 
	    {
	    }
	
		public short sGameID
		{
		    get { return _sGameID; }
		    set { _sGameID = value; }
		}
		public short sEventID
		{
		    get { return _sEventID; }
		    set { _sEventID = value; }
		}
		public string strDesc
		{
		    get { return _strDesc; }
		    set { _strDesc = value; }
		}
		public int iModifyTime
		{
		    get { return _iModifyTime; }
		    set { _iModifyTime = value; }
		}

	    public override void WriteTo(JceOutputStream _os)
	    {
			_os.Write(sGameID, 0);
			_os.Write(sEventID, 1);
			_os.Write(strDesc, 2);
			_os.Write(iModifyTime, 3);
	    }
	
	    public override void ReadFrom(JceInputStream _is)
	    {
			sGameID = _is.Read(sGameID, 0, true);
			sEventID = _is.Read(sEventID, 1, true);
			strDesc = _is.Read(strDesc, 2, true);
			iModifyTime = _is.Read(iModifyTime, 3, true);
	    }
	
	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(sGameID, "sGameID");
			_ds.Display(sEventID, "sEventID");
			_ds.Display(strDesc, "strDesc");
			_ds.Display(iModifyTime, "iModifyTime");
	    }
	
		/// <summary>
		/// The empty-string default means strDesc is written as empty, not null, when it is never
		/// set.
		/// </summary>
		private short _sGameID = 0;
		private short _sEventID = 0;
		private string _strDesc = "";
		private int _iModifyTime = 0;
	}
} // MiniGame
