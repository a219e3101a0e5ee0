/*
 * Response struct with a single int result at tag 0. The result is required on read and is
 * written, read and displayed alone.
 */
using System.Text;
using Wup.Jce;
	
namespace MiniGame   
{
	public sealed class TGetExperienceRsp : JceStruct
	{
	    public TGetExperienceRsp() 
	    {
	    }
	
		public int iResult
		{
		    get { return _iResult; }
		    set { _iResult = value; }
		}

	    public override void WriteTo(JceOutputStream _os)
	    {
			_os.Write(iResult, 0);
	    }
	
	    public override void ReadFrom(JceInputStream _is)
	    {
			iResult = _is.Read(iResult, 0, true);
	    }
	
	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
	        _ds.Display(iResult, "iResult");
	    }
	
		/// <summary>
		/// Holds 0 until the result is set or decoded.
		/// </summary>
		private int _iResult = 0;
	}
} // MiniGame
