/*
 * Resource download request that names a mobile type and a CRC value, sent as Jce tags 0 and 1.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    public sealed class ResDownloadReq : JceStruct
    {
	    public ResDownloadReq()
	    {
	    }

	    public int iMobileType
	    {
		    get
		    {
			    return _iMobileType;
		    }

		    set
		    {
			    _iMobileType = value;
		    }
	    }
        private int _iMobileType = 0;
        
	    public int iCrc
	    {
		    get
		    {
			    return _iCrc;
		    }

		    set
		    {
			    _iCrc = value;
		    }
	    }
        private int _iCrc = 0;
        
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(iMobileType, 0);
		_os.Write(iCrc, 1);
	}

	/// <summary>
	/// Both tags are read with the required flag set, unlike the all-optional login structs, so
	/// both values must be present in the payload.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
		iMobileType = _is.Read(iMobileType, 0, true);
		iCrc = _is.Read(iCrc, 1, true);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _disp = new JceDisplayer(_os, _level);
		_disp.Display(iMobileType, "iMobileType");
		_disp.Display(iCrc, "iCrc");
	}
    }   
}
