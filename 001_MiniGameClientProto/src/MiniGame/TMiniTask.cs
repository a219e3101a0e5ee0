/*
 * Defines three request and response structs for task and glory lookups. TGetGloryDetailReq and
 * TGetTaskDetailReq share one layout: a short game ID at tag 0 and an int timestamp at tag 1. With
 * equal values they therefore encode identically, and only the caller's context tells them apart.
 * TGetGloryDetailRsp returns a timestamp and a list of TGameTaskDetailInfo structs, each of which
 * carries its own nested gift list.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGame
{
	public sealed class TGetGloryDetailReq : JceStruct
	{
	    public TGetGloryDetailReq() 
	    {
	    }
	
		public short sGameID
		{
		    get { return _sGameID; }
		    set { _sGameID = value; }
		}
		public int iTimeStamp
		{
		    get { return _iTimeStamp; }
		    set { _iTimeStamp = value; }
		}

	    public override void WriteTo(JceOutputStream _os)
	    {
			_os.Write(sGameID, 0);
			_os.Write(iTimeStamp, 1);
	    }
	
	    public override void ReadFrom(JceInputStream _is)
	    {
			sGameID = _is.Read(sGameID, 0, true);
			iTimeStamp = _is.Read(iTimeStamp, 1, true);
	    }
	    
	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(sGameID, "sGameID");
			_ds.Display(iTimeStamp, "iTimeStamp");
	    }
	
		private short _sGameID = 0;
		private int _iTimeStamp = 0;
	}
	
	/// <summary>
	/// Both tags are required on read, so a response with no tasks must still send a list at tag 1.
	/// </summary>
	public sealed class TGetGloryDetailRsp : JceStruct
	{
	    public TGetGloryDetailRsp() 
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
		public List<TGameTaskDetailInfo> vecGameTaskDtailInfo { get; set; }

	    public override void WriteTo(JceOutputStream _os)
	    {
			_os.Write(iTimeStamp, 0);
			_os.Write(vecGameTaskDtailInfo, 1);
	    }
	
	    public override void ReadFrom(JceInputStream _is)
	    {
			iTimeStamp = _is.Read(iTimeStamp, 0, true);
			vecGameTaskDtailInfo = (List<TGameTaskDetailInfo>) _is.Read(vecGameTaskDtailInfo, 1, true);
	    }
	
	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iTimeStamp, "iTimeStamp");
			_ds.Display(vecGameTaskDtailInfo, "vecGameTaskDtailInfo");
	    }
	
		private int _iTimeStamp = 0;
	}
	
	//获取任务详情 =====
	public sealed class TGetTaskDetailReq : JceStruct
	{
	    public TGetTaskDetailReq() 
	    {
	    }
	
		public short sGameID
		{
		    get { return _sGameID; }
		    set { _sGameID = value; }
		}
		public int iTimeStamp
		{
		    get { return _iTimeStamp; }
		    set { _iTimeStamp = value; }
		}

	    public override void WriteTo(JceOutputStream _os)
	    {
			_os.Write(sGameID, 0);
			_os.Write(iTimeStamp, 1);
	    }
	
	    public override void ReadFrom(JceInputStream _is)
	    {
			sGameID = _is.Read(sGameID, 0, true);
			iTimeStamp = _is.Read(iTimeStamp, 1, true);
	    }
	    
	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(sGameID, "sGameID");
			_ds.Display(iTimeStamp, "iTimeStamp");
	    }
	
		/// <summary>
		/// Same zero defaults as TGetGloryDetailReq, so an unset request of either type writes
		/// identical fields.
		/// </summary>
		private short _sGameID = 0;
		private int _iTimeStamp = 0;
	}	
}
