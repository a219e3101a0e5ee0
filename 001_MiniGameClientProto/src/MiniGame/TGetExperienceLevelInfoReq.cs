/*
 * Request struct carrying a single int timestamp at tag 0, required on read. WriteTo, ReadFrom and
 * Display each handle only that field.
 */
using System.Text;
using Wup.Jce;
	
namespace MiniGame   
{
	public sealed class TGetExperienceLevelInfoReq : JceStruct
	{
	    public TGetExperienceLevelInfoReq() 
	    {
	    }
	
		public int iTimeStamp
		{
		    get { return _iTimeStamp; }
		    set { _iTimeStamp = value; }
		}

	    public override void WriteTo(JceOutputStream _os)
	    {
			_os.Write(iTimeStamp, 0);
	    }
	
	    public override void ReadFrom(JceInputStream _is)
	    {
			iTimeStamp = _is.Read(iTimeStamp, 0, true);
	    }
	
	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iTimeStamp, "iTimeStamp");
	    }
	
		/// <summary>
		/// Defaults to 0, which is sent if the caller never sets the timestamp.
		/// </summary>
		private int _iTimeStamp = 0;
	}
} // MiniGame
