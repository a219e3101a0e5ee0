/*
 * Carries a captcha reply as a tagged Jce struct: a result code and message, a picture type, a
 * picture signature string, the raw picture bytes and a captcha type. WriteTo emits the fields
 * under tags 0 to 5, and ReadFrom reads them back under the same tags, so both methods and the
 * peer must agree on every tag number. Tags 0 to 4 are read with the required flag set; only
 * iCaptchaType at tag 5 is read as optional.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{
    public sealed class GetCaptchaRsp : JceStruct
    {
	    public GetCaptchaRsp()
	    {
	    }

	    public int iRet
	    {
		    get
		    {
			    return _iRet;
		    }

		    set
		    {
			    _iRet = value;
		    }
	    }
        private int _iRet = 0;
        
	    public string strMsg
	    {
		    get
		    {
			    return _strMsg;
		    }

		    set
		    {
			    _strMsg = value;
		    }
	    }
        private string _strMsg = string.Empty;
        
	    public int iPicType
	    {
		    get
		    {
			    return _iPicType;
		    }

		    set
		    {
			    _iPicType = value;
		    }
	    }
        private int _iPicType = 0;
        
	    public string strPicSig
	    {
		    get
		    {
			    return _strPicSig;
		    }

		    set
		    {
			    _strPicSig = value;
		    }
	    }
        private string _strPicSig = string.Empty;
        
	    /// <summary>
	    /// This has no initializer, so it stays null until it is assigned or filled by ReadFrom.
	    /// </summary>
	    public System.Collections.Generic.List<byte> vecPicData
	    {
		    get;
		    set;
	    }

	    public int iCaptchaType
	    {
		    get
		    {
			    return _iCaptchaType;
		    }

		    set
		    {
			    _iCaptchaType = value;
		    }
	    }
        private int _iCaptchaType = 0;
        
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(iRet, 0);
		_os.Write(strMsg, 1);
        _os.Write(iPicType, 2);
		_os.Write(strPicSig, 3);
		// The cast to object picks the stream's object overload, and that overload writes the byte
		// list.
		_os.Write((object)vecPicData, 4);
		_os.Write(iCaptchaType, 5);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		iRet = _is.Read(iRet, 0, true);
		strMsg = _is.Read(strMsg, 1, true);
        iPicType = _is.Read(iPicType, 2, true);
		strPicSig = _is.Read(strPicSig, 3, true);
		vecPicData = (System.Collections.Generic.List<byte>)_is.Read<System.Collections.Generic.List<byte>>(vecPicData, 4, true);
		iCaptchaType = _is.Read(iCaptchaType, 5, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _disp = new JceDisplayer(_os, _level);
		_disp.Display(iRet, "iRet");
		_disp.Display(strMsg, "strMsg");
		_disp.Display(iPicType, "iPicType");
		_disp.Display(strPicSig, "strPicSig");
		_disp.Display(vecPicData, "vecPicData");
		_disp.Display(iCaptchaType, "iCaptchaType");
	}
    }   
}
