/*
 * Login request struct that carries a numeric uin, a skey string and a uid_channel value under Jce
 * tags 0, 1 and 2.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    public sealed class Login_req : JceStruct
    {
	    public Login_req()
	    {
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
        
	    public string skey
	    {
		    get
		    {
			    return _skey;
		    }

		    set
		    {
			    _skey = value;
		    }
	    }
        private string _skey = string.Empty;
        
	    public int uid_channel
	    {
		    get
		    {
			    return _uid_channel;
		    }

		    set
		    {
			    _uid_channel = value;
		    }
	    }
        private int _uid_channel = 0;
        
	/// <summary>
	/// Fields are written in ascending tag order, which matches the tags ReadFrom expects.
	/// </summary>
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(uin, 0);
		_os.Write(skey, 1);
		_os.Write(uid_channel, 2);
	}

	/// <summary>
	/// All three tags are optional. When one is absent, its property keeps its previous value,
	/// which is 0 or an empty string on a new instance.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
		uin = _is.Read(uin, 0, false);
		skey = _is.Read(skey, 1, false);
		uid_channel = _is.Read(uid_channel, 2, false);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _disp = new JceDisplayer(_os, _level);
		_disp.Display(uin, "uin");
		_disp.Display(skey, "skey");
		_disp.Display(uid_channel, "uid_channel");
	}
    }   
}
