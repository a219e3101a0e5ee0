/*
 * Carries one message as a JCE struct: two short fields and a byte list, written and read at tags
 * 0, 1 and 2. All three tags are required on read, and Display prints them in the same order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGame
{
	public sealed class TExperienceMsg : JceStruct
	{
	    public TExperienceMsg()
	    {
	    }
	
		public short sMsgID
		{
		    get { return _sMsgID; }
		    set { _sMsgID = value; }
		}
		public short sMsgType
		{
		    get { return _sMsgType; }
		    set { _sMsgType = value; }
		}
		/// <summary>
		/// Auto-property with no initializer, so it stays null until it is set or read from a
		/// stream.
		/// </summary>
		public List<byte> vecMsgData { get; set; }
	
	    public override void WriteTo(JceOutputStream _os)
	    {
			_os.Write(sMsgID, 0);
			_os.Write(sMsgType, 1);
			_os.Write(vecMsgData, 2);
	    }
	
	    public override void ReadFrom(JceInputStream _is)
	    {
			sMsgID = _is.Read(sMsgID, 0, true);
			sMsgType = _is.Read(sMsgType, 1, true);
			vecMsgData = (List<byte>) _is.Read(vecMsgData, 2, true);
	    }
	
	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(sMsgID, "sMsgID");
			_ds.Display(sMsgType, "sMsgType");
			_ds.Display(vecMsgData, "vecMsgData");
	    }
	
		private short _sMsgID = 0;
		private short _sMsgType = 0;
	}
} // MiniGame
