/*
 * Baccarat activity reply that holds a list of TBaccaratUserInfo entries at tag 0 and a tips
 * string at tag 1, both required on read.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{
    /// <summary>
    /// 应答返回包
    ///     错误不返回错误码，错误信息通过网络返回码来提交
    /// </summary>
    public sealed class TBaccaratActivityRsp : JceStruct
    {
	    public TBaccaratActivityRsp()
	    {
	    }

	    /// <summary>
	    /// This has no initializer, so it is null until set or read. Tag 0 is required, so a
	    /// decoded payload supplies it.
	    /// </summary>
	    public System.Collections.Generic.List<TBaccaratUserInfo> vecUser
	    {
		    get;
		    set;
	    }

	    /// <summary>
	    /// 活动结束显示用tips
	    /// </summary>
	    public string sTips
	    {
		    get
		    {
			    return _sTips;
		    }

		    set
		    {
			    _sTips = value;
		    }
	    }
        private string _sTips = string.Empty;
        
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write((object)vecUser, 0);
		_os.Write(sTips, 1);
	}

	public override void ReadFrom(JceInputStream _is)
	{
		// The list is read before sTips, following the tag order that WriteTo used.
		vecUser = (System.Collections.Generic.List<TBaccaratUserInfo>)_is.Read<System.Collections.Generic.List<TBaccaratUserInfo>>(vecUser, 0, true);
		sTips = _is.Read(sTips, 1, true);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _disp = new JceDisplayer(_os, _level);
		_disp.Display(vecUser, "vecUser");
		_disp.Display(sTips, "sTips");
	}
    }   
}
