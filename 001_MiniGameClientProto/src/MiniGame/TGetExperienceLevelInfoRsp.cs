/*
 * Response struct pairing an int timestamp at tag 0 with a map from int keys to TLevelInfo structs
 * at tag 1. Both tags are required on read, and Display prints them in that order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
	
namespace MiniGame   
{
	public sealed class TGetExperienceLevelInfoRsp : JceStruct
	{
	    public TGetExperienceLevelInfoRsp() 
	    {
	    }
	
		public int iTimeStamp
		{
		    get { return _iTimeStamp; }
		    set { _iTimeStamp = value; }
		}
		/// <summary>
		/// Null until assigned or decoded, because the auto-property has no initializer.
		/// </summary>
		public Dictionary<int, TLevelInfo> mapLevelInfo { get; set; }
	
	    public override void WriteTo(JceOutputStream _os)
	    {
			_os.Write(iTimeStamp, 0);
			_os.Write(mapLevelInfo, 1);
	    }
	
	    public override void ReadFrom(JceInputStream _is)
	    {
			iTimeStamp = _is.Read(iTimeStamp, 0, true);
			mapLevelInfo = (Dictionary<int, TLevelInfo>) _is.Read(mapLevelInfo, 1, true);
	    }
	
	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iTimeStamp, "iTimeStamp");
			_ds.Display(mapLevelInfo, "mapLevelInfo");
	    }
	
		private int _iTimeStamp = 0;
	}
} // MiniGame
