/*
 * Wraps a required map from int keys to TGiftDataItem structs at tag 0, plus an optional int
 * modify time at tag 1. An encoding that holds only the map still decodes.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
	
namespace MiniGame   
{
	public sealed class TGiftData : JceStruct
	{
	    public TGiftData() 
	    {
	    }
	
		public Dictionary<int, TGiftDataItem> mapGiftData { get; set; }
		public int iConfigModifyTime
		{
		    get { return _iConfigModifyTime; }
		    set { _iConfigModifyTime = value; }
		}

	    public override void WriteTo(JceOutputStream _os)
	    {
			_os.Write(mapGiftData, 0);
			_os.Write(iConfigModifyTime, 1);
	    }
	
	    public override void ReadFrom(JceInputStream _is)
	    {
			mapGiftData = (Dictionary<int, TGiftDataItem>) _is.Read(mapGiftData, 0, true);
			// Optional read: if tag 1 is absent, the value passed in is kept, which is 0 on a
			// fresh instance.
			iConfigModifyTime = _is.Read(iConfigModifyTime, 1, false);
	    }
	
	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(mapGiftData, "mapGiftData");
			_ds.Display(iConfigModifyTime, "iConfigModifyTime");
	    }
	
		private int _iConfigModifyTime = 0;
	}
} // MiniGame
