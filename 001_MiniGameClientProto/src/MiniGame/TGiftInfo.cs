/*
 * Holds one level's gift as a JCE struct of three ints and a string at tags 0 to 3, all required
 * on read. WriteTo, ReadFrom and Display walk the fields in the same tag order.
 */
using System.Text;
using Wup.Jce;
	
namespace MiniGame   
{
	public sealed class TGiftInfo : JceStruct
	{
	    public TGiftInfo() 
	    {
	    }
	
		public int ilevel
		{
		    get { return _ilevel; }
		    set { _ilevel = value; }
		}
		public int giftType
		{
		    get { return _giftType; }
		    set { _giftType = value; }
		}
		public int giftValue
		{
		    get { return _giftValue; }
		    set { _giftValue = value; }
		}
		public string strDesc
		{
		    get { return _strDesc; }
		    set { _strDesc = value; }
		}

	    public override void WriteTo(JceOutputStream _os)
	    {
			_os.Write(ilevel, 0);
			_os.Write(giftType, 1);
			_os.Write(giftValue, 2);
			_os.Write(strDesc, 3);
	    }
	
	    public override void ReadFrom(JceInputStream _is)
	    {
			ilevel = _is.Read(ilevel, 0, true);
			giftType = _is.Read(giftType, 1, true);
			giftValue = _is.Read(giftValue, 2, true);
			strDesc = _is.Read(strDesc, 3, true);
	    }
	
	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(ilevel, "ilevel");
			_ds.Display(giftType, "giftType");
			_ds.Display(giftValue, "giftValue");
			_ds.Display(strDesc, "strDesc");
	    }
	
		private int _ilevel = 0;
		private int _giftType = 0;
		private int _giftValue = 0;
		/// <summary>
		/// The string defaults to empty rather than null, so strDesc is written as an empty string
		/// when it is never set.
		/// </summary>
		private string _strDesc = "";
	}
} // MiniGame
