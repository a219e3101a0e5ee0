/*
 * Describes one gift attached to a task as a JCE struct of six fields at tags 0 to 5: two shorts
 * and four ints. WriteTo and ReadFrom use the same tag for each field, every tag is required on
 * read, and Display prints the fields in tag order.
 */
using System.Text;
using Wup.Jce;
	
namespace MiniGame   
{
	public sealed class TGameTaskGiftInfo : JceStruct
	{
	    public TGameTaskGiftInfo() 
	    {
	    }
	
		public int iGiftID
		{
		    get { return _iGiftID; }
		    set { _iGiftID = value; }
		}
		public int iTaskID
		{
		    get { return _iTaskID; }
		    set { _iTaskID = value; }
		}
		public short sGameID
		{
		    get { return _sGameID; }
		    set { _sGameID = value; }
		}
		public short sGiftType
		{
		    get { return _sGiftType; }
		    set { _sGiftType = value; }
		}
		public int iItemID
		{
		    get { return _iItemID; }
		    set { _iItemID = value; }
		}
		public int iGiftValue
		{
		    get { return _iGiftValue; }
		    set { _iGiftValue = value; }
		}

	    public override void WriteTo(JceOutputStream _os)
	    {
			_os.Write(iGiftID, 0);
			_os.Write(iTaskID, 1);
			_os.Write(sGameID, 2);
			_os.Write(sGiftType, 3);
			_os.Write(iItemID, 4);
			_os.Write(iGiftValue, 5);
	    }
	
	    /// <summary>
	    /// Each of tags 0 to 5 is marked required, unlike the optional tail of TGameTaskDetailInfo.
	    /// No field here can be left out by the sender.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
			iGiftID = _is.Read(iGiftID, 0, true);
			iTaskID = _is.Read(iTaskID, 1, true);
			sGameID = _is.Read(sGameID, 2, true);
			sGiftType = _is.Read(sGiftType, 3, true);
			iItemID = _is.Read(iItemID, 4, true);
			iGiftValue = _is.Read(iGiftValue, 5, true);
	    }
	
	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iGiftID, "iGiftID");
			_ds.Display(iTaskID, "iTaskID");
			_ds.Display(sGameID, "sGameID");
			_ds.Display(sGiftType, "sGiftType");
			_ds.Display(iItemID, "iItemID");
			_ds.Display(iGiftValue, "iGiftValue");
	    }
	
		/// <summary>
		/// WriteTo sends these zero defaults for any property left unset.
		/// </summary>
		private int _iGiftID = 0;
		private int _iTaskID = 0;
		private short _sGameID = 0;
		private short _sGiftType = 0;
		private int _iItemID = 0;
		private int _iGiftValue = 0;
	}
} // MiniGame
