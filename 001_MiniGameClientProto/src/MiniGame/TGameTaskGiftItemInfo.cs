/*
 * Pairs an item ID with a count as a two-field JCE struct. Both fields are int and required, and
 * they are written, read and displayed at tags 0 and 1.
 */
using System.Text;
using Wup.Jce;
	
namespace MiniGame   
{
	/// <summary>
	/// Used as the element type of the tag 18 list in TGameTaskDetailInfo, so this tag layout is
	/// encoded inside each element of that list.
	/// </summary>
	public sealed class TGameTaskGiftItemInfo : JceStruct
	{
	    public TGameTaskGiftItemInfo() 
	    {
	    }
	
		public int iGiftItemID
		{
		    get { return _iGiftItemID; }
		    set { _iGiftItemID = value; }
		}
		public int iGiftItemCount
		{
		    get { return _iGiftItemCount; }
		    set { _iGiftItemCount = value; }
		}

	    public override void WriteTo(JceOutputStream _os)
	    {
			_os.Write(iGiftItemID, 0);
			_os.Write(iGiftItemCount, 1);
	    }
	
	    public override void ReadFrom(JceInputStream _is)
	    {
			iGiftItemID = _is.Read(iGiftItemID, 0, true);
			iGiftItemCount = _is.Read(iGiftItemCount, 1, true);
	    }
	
	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iGiftItemID, "iGiftItemID");
			_ds.Display(iGiftItemCount, "iGiftItemCount");
	    }
	
		private int _iGiftItemID = 0;
		private int _iGiftItemCount = 0;
	}
} // MiniGame
