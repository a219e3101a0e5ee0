/*
 * Login reply struct. It holds a step and a ret code, a message, the uin, and the pf, openid,
 * openkey and pfkey strings, plus a skey that arrives as a byte list rather than the string
 * Login_req sends. WriteTo and ReadFrom both use tags 0 to 8, and every tag is read as optional.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{
    public sealed class Login_rsp : JceStruct
    {
	    public Login_rsp()
	    {
	    }

	    public int step
	    {
		    get
		    {
			    return _step;
		    }

		    set
		    {
			    _step = value;
		    }
	    }
        private int _step = 0;
        
	    public int ret
	    {
		    get
		    {
			    return _ret;
		    }

		    set
		    {
			    _ret = value;
		    }
	    }
        private int _ret = 0;
        
	    public string msg
	    {
		    get
		    {
			    return _msg;
		    }

		    set
		    {
			    _msg = value;
		    }
	    }
        private string _msg = string.Empty;
        
	    /// <summary>
	    /// This auto-property has no initializer, so it is null on a new instance; unlike the
	    /// string fields, it has no empty default.
	    /// </summary>
	    public System.Collections.Generic.List<byte> skey
	    {
		    get;
		    set;
	    }

	    public long uin
	    {
		    get
		    {
			    return _uin;
		    }

		    set
		    {
			    _uin = value;
		    }
	    }
        private long _uin = 0;
        
	    public string pf
	    {
		    get
		    {
			    return _pf;
		    }

		    set
		    {
			    _pf = value;
		    }
	    }
        private string _pf = string.Empty;
        
	    public string openid
	    {
		    get
		    {
			    return _openid;
		    }

		    set
		    {
			    _openid = value;
		    }
	    }
        private string _openid = string.Empty;
        
	    public string openkey
	    {
		    get
		    {
			    return _openkey;
		    }

		    set
		    {
			    _openkey = value;
		    }
	    }
        private string _openkey = string.Empty;
        
	    public string pfkey
	    {
		    get
		    {
			    return _pfkey;
		    }

		    set
		    {
			    _pfkey = value;
		    }
	    }
        private string _pfkey = string.Empty;
        
	/// <summary>
	/// Output follows tag numbers, not declaration order. skey is declared fourth but goes last
	/// under tag 8, after pfkey at tag 7.
	/// </summary>
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(step, 0);
		_os.Write(ret, 1);
		_os.Write(msg, 2);
		_os.Write(uin, 3);
		_os.Write(pf, 4);
		_os.Write(openid, 5);
		_os.Write(openkey, 6);
		_os.Write(pfkey, 7);
		_os.Write((object)skey, 8);
	}

	/// <summary>
	/// No tag is required, so a reply holding only ret and msg still decodes. In that case the
	/// other strings stay empty on a fresh instance and skey stays null.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
		step = _is.Read(step, 0, false);
		ret = _is.Read(ret, 1, false);
		msg = _is.Read(msg, 2, false);
		uin = _is.Read(uin, 3, false);
		pf = _is.Read(pf, 4, false);
		openid = _is.Read(openid, 5, false);
		openkey = _is.Read(openkey, 6, false);
		pfkey = _is.Read(pfkey, 7, false);
		// The explicit cast and the generic argument tell the stream which element type to build
		// for tag 8.
		skey = (System.Collections.Generic.List<byte>)_is.Read<System.Collections.Generic.List<byte>>(skey, 8, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _disp = new JceDisplayer(_os, _level);
		_disp.Display(step, "step");
		_disp.Display(ret, "ret");
		_disp.Display(msg, "msg");
		_disp.Display(uin, "uin");
		_disp.Display(pf, "pf");
		_disp.Display(openid, "openid");
		_disp.Display(openkey, "openkey");
		_disp.Display(pfkey, "pfkey");
		_disp.Display(skey, "skey");
	}
    }   
}
