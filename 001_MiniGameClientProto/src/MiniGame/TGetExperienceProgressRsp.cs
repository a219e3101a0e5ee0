/*
 * Response struct with a required int timestamp at tag 0 and a required map from int keys to
 * TGiftDataItem structs at tag 1. TGiftData carries the same map type, but at tag 0.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
	
namespace MiniGame   
{
	public sealed class TGetExperienceProgressRsp : JceStruct
	{
	    public TGetExperienceProgressRsp() 
	    {
	    }
	
		public int iTimeStamp
		{
		    get { return _iTimeStamp; }
		    set { _iTimeStamp = value; }
		}
		public Dictionary<int, TGiftDataItem> mapGiftData { get; set; }
	
	    public override void WriteTo(JceOutputStream _os)
	    {
			_os.Write(iTimeStamp, 0);
			_os.Write(mapGiftData, 1);
	    }
	
	    public override void ReadFrom(JceInputStream _is)
	    {
			iTimeStamp = _is.Read(iTimeStamp, 0, true);
			// The current property value goes in as the default argument, and the returned object
			// is cast to the concrete dictionary type.
			mapGiftData = (Dictionary<int, TGiftDataItem>) _is.Read(mapGiftData, 1, true);
	    }
	
	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iTimeStamp, "iTimeStamp");
			_ds.Display(mapGiftData, "mapGiftData");
	    }
	
		private int _iTimeStamp = 0;
	}
} // MiniGame
