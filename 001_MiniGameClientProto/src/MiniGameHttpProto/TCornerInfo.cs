/*
 * A Jce-serializable record of an int id plus a name string and a URL string under tags 0 to 2,
 * written, read and displayed in that order.
 */
using Wup.Jce;


namespace MiniGameHttpProto {
    /// <summary>
    /// 机房信息
    /// </summary>
	public sealed class TCornerInfo : JceStruct {
        public TCornerInfo() {
        }
    	
    	private int _iCornerId = 0;
    	public int iCornerId {
    		get {
                return _iCornerId;
            }
            set {
                _iCornerId = value;
            }
    	}

    	private string _sCornerName = string.Empty;
    	public string sCornerName {
    		get {
                return _sCornerName;
            }
            set {
                _sCornerName = value;
            }
    	}

    	private string _sCornerUrl = string.Empty;
    	public string sCornerUrl {
    		get {
                return _sCornerUrl;
            }
            set {
                _sCornerUrl = value;
            }
    	}

        public override void WriteTo(JceOutputStream _os) {
        	_os.Write(iCornerId, 0);
                	_os.Write(sCornerName, 1);
                	_os.Write(sCornerUrl, 2);
        }
        /// <summary>
        /// Every tag is read as optional, so a stream holding none of them still decodes, leaving
        /// iCornerId at 0 and both strings empty on a new instance. For example, a stream with only
        /// tag 1 fills sCornerName and keeps the other two at their defaults.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
        	iCornerId = _is.Read(iCornerId, 0, false);

        	sCornerName = _is.Read(sCornerName, 1, false);

        	sCornerUrl = _is.Read(sCornerUrl, 2, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level) 
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
        	_disp.Display(iCornerId, "iCornerId");
                	_disp.Display(sCornerName, "sCornerName");
                	_disp.Display(sCornerUrl, "sCornerUrl");
        }

    }
}
