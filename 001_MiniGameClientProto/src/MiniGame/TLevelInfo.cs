/*
 * Describes one experience level: an int level and an int experience value at tags 0 and 1,
 * followed by three strings at tags 2 to 4. All five tags are required on read.
 * TGetExperienceLevelInfoRsp holds these structs as values in its int-keyed map.
 */
using System.Text;
using Wup.Jce;
	
namespace MiniGame   
{
	public sealed class TLevelInfo : JceStruct
	{
	    public TLevelInfo() 
	    {
	    }
	
		public int ilevel
		{
		    get { return _ilevel; }
		    set { _ilevel = value; }
		}
		public int expValue
		{
		    get { return _expValue; }
		    set { _expValue = value; }
		}
		public string strDesc
		{
		    get { return _strDesc; }
		    set { _strDesc = value; }
		}
		public string strTitle
		{
		    get { return _strTitle; }
		    set { _strTitle = value; }
		}
		public string strGift
		{
		    get { return _strGift; }
		    set { _strGift = value; }
		}

	    public override void WriteTo(JceOutputStream _os)
	    {
			_os.Write(ilevel, 0);
			_os.Write(expValue, 1);
			_os.Write(strDesc, 2);
			_os.Write(strTitle, 3);
			_os.Write(strGift, 4);
	    }
	
	    /// <summary>
	    /// None of tags 0 to 4 is read as optional, so an encoding that omits any of them cannot be
	    /// decoded here. A new field needs tag 5 in both WriteTo and ReadFrom.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
			ilevel = _is.Read(ilevel, 0, true);
			expValue = _is.Read(expValue, 1, true);
			strDesc = _is.Read(strDesc, 2, true);
			strTitle = _is.Read(strTitle, 3, true);
			strGift = _is.Read(strGift, 4, true);
	    }
	
	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(ilevel, "ilevel");
			_ds.Display(expValue, "expValue");
			_ds.Display(strDesc, "strDesc");
			_ds.Display(strTitle, "strTitle");
			_ds.Display(strGift, "strGift");
	    }
	
		private int _ilevel = 0;
		private int _expValue = 0;
		private string _strDesc = "";
		private string _strTitle = "";
		private string _strGift = "";
	}
} // MiniGame
