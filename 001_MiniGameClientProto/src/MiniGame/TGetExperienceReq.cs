/*
 * Request struct with one int level at tag 0. The level is required on read and is written and
 * displayed alone.
 */
using System.Text;
using Wup.Jce;
	
namespace MiniGame   
{
	public sealed class TGetExperienceReq : JceStruct
	{
	    public TGetExperienceReq() 
	    {
	    }
	
		public int ilevel
		{
		    get { return _ilevel; }
		    set { _ilevel = value; }
		}

	    public override void WriteTo(JceOutputStream _os)
	    {
			_os.Write(ilevel, 0);
	    }
	
	    public override void ReadFrom(JceInputStream _is)
	    {
			ilevel = _is.Read(ilevel, 0, true);
	    }
	
	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(ilevel, "ilevel");
	    }
	
		/// <summary>
		/// Starts at 0, so an unset level is serialized as 0.
		/// </summary>
		private int _ilevel = 0;
	}
} // MiniGame
