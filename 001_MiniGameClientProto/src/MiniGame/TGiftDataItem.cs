/*
 * Smallest struct here: one int flag at tag 0, required on read. It is the value type of the maps
 * in TGiftData and TGetExperienceProgressRsp.
 */
using System.Text;
using Wup.Jce;
	
namespace MiniGame   
{
	public sealed class TGiftDataItem : JceStruct
	{
	    public TGiftDataItem() 
	    {
	    }
	
		public int iflag
		{
		    get { return _iflag; }
		    set { _iflag = value; }
		}

	    public override void WriteTo(JceOutputStream _os)
	    {
			_os.Write(iflag, 0);
	    }
	
	    public override void ReadFrom(JceInputStream _is)
	    {
			iflag = _is.Read(iflag, 0, true);
	    }
	
	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iflag, "iflag");
	    }
	
		private int _iflag = 0;
	}
} // MiniGame
