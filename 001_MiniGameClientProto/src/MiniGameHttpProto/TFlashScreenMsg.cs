/*
 * A Jce-serializable message carrying a long id, a long time, a picture URL string, a TAction from
 * MiniGameActionProto and a title string. WriteTo and ReadFrom use tags 0, 1, 2, 4 and 5, so tag 3
 * is not used by this struct. ReadFrom requires all five fields.
 */
using System.Collections.Generic; using MiniGameActionProto; using Wup.Jce;


namespace MiniGameHttpProto
{
    /// <summary>
    /// 闪信消息
    /// </summary>
	public sealed class TFlashScreenMsg : JceStruct
	{
        public TFlashScreenMsg()
        {
        }
    	
    	private long _uID = 0;
    	public long uID
        {
    		get
            {
                return _uID;
            }
            set
            {
                _uID = value;
            }
    	}

    	private long _uTime = 0;
    	public long uTime
        {
    		get
            {
                return _uTime;
            }
            set
            {
                _uTime = value;
            }
    	}

    	private string _strPicUrl = string.Empty;
    	public string strPicUrl
        {
    		get
            {
                return _strPicUrl;
            }
            set
            {
                _strPicUrl = value;
            }
    	}

    	/// <summary>
    	/// The only field typed from the MiniGameActionProto namespace; it has no initializer and
    	/// starts null.
    	/// </summary>
    	public TAction stAction {
    	    get;
    	    set;
    	}

    	private string _strTitle = string.Empty;
    	public string strTitle
        {
    		get
            {
                return _strTitle;
            }
            set
            {
                _strTitle = value;
            }
    	}

        public override void WriteTo(JceOutputStream _os) {
        	_os.Write(uID, 0);
                	_os.Write(uTime, 1);
                	_os.Write(strPicUrl, 2);
                	// Tag 4, not 3: ReadFrom reads stAction under the same number, and any field
                	// added here would need a tag other than 0, 1, 2, 4 or 5.
                	_os.Write(stAction, 4);
                	_os.Write(strTitle, 5);
        }
        /// <summary>
        /// All five tags are required, so none of these fields, strTitle at tag 5 included, falls
        /// back to a default when decoding.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
        	uID = _is.Read(uID, 0, true);

        	uTime = _is.Read(uTime, 1, true);

        	strPicUrl = _is.Read(strPicUrl, 2, true);

        	stAction = (TAction)_is.Read(stAction, 4, true);

        	strTitle = _is.Read(strTitle, 5, true);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
        	_disp.Display(uID, "uID");
                	_disp.Display(uTime, "uTime");
                	_disp.Display(strPicUrl, "strPicUrl");
                	_disp.Display(stAction, "stAction");
                	_disp.Display(strTitle, "strTitle");
        }
    }
}
