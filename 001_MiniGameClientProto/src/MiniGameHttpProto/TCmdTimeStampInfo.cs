/*
 * A Jce-serializable pair of a short command number (tag 0) and an int timestamp (tag 1), both
 * required on read. TBodyStartReq and TBodyStartRsp carry lists of it.
 */
using Wup.Jce;


namespace MiniGameHttpProto {
    /// <summary>
    /// 单个命令的处理规范
    /// </summary>
	public sealed class TCmdTimeStampInfo : JceStruct {
        public TCmdTimeStampInfo() {
        }
    	
    	private short _nCmd = 0;
    	public short nCmd {
    		get {
                return _nCmd;
            }
            set {
                _nCmd = value;
            }
    	}

    	private int _iTimeStamp = 0;
    	public int iTimeStamp {
    		get {
                return _iTimeStamp;
            }
            set {
                _iTimeStamp = value;
            }
    	}

        public override void WriteTo(JceOutputStream _os) {
        	_os.Write(nCmd, 0);
                	_os.Write(iTimeStamp, 1);
        }
        /// <summary>
        /// The static type of the first argument picks the Read overload, so declaring nCmd as
        /// short makes the reader decode a short for tag 0.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
        	nCmd = _is.Read(nCmd, 0, true);

        	iTimeStamp = _is.Read(iTimeStamp, 1, true);
        }
        public override void Display(System.Text.StringBuilder _os, int _level) 
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
        	_disp.Display(nCmd, "nCmd");
                	_disp.Display(iTimeStamp, "iTimeStamp");
        }
    }
}
