/*
 * A Jce-serializable header struct carrying a short platform code, channel and scrRes strings, and
 * a uuid under tags 0 to 3. ReadFrom requires the first three and reads uuid as optional, so a
 * header without tag 3 keeps an empty uuid on a new instance.
 */
using Wup.Jce;


namespace MiniGameHttpProto {
    /// <summary>
    /// 协议的补充头
    /// </summary>
	public sealed class TExtHead : JceStruct {
        public TExtHead() {
        }
    	
    	/// <summary>
    	/// A short, so the code must fit within -32768 to 32767 on both write and read.
    	/// </summary>
    	private short _platform = 0;
    	public short platform {
    		get {
                return _platform;
            }
            set {
                _platform = value;
            }
    	}

    	private string _channel = string.Empty;
    	public string channel {
    		get {
                return _channel;
            }
            set {
                _channel = value;
            }
    	}

    	private string _scrRes = string.Empty;
    	public string scrRes {
    		get {
                return _scrRes;
            }
            set {
                _scrRes = value;
            }
    	}

    	/// <summary>
    	/// TBodyStartRsp and TBodyStartV2Rsp also have a uuid field. This one is optional on read,
    	/// while both responses require theirs.
    	/// </summary>
    	private string _uuid = string.Empty;
    	public string uuid {
    		get {
                return _uuid;
            }
            set {
                _uuid = value;
            }
    	}

        public override void WriteTo(JceOutputStream _os) {
        	_os.Write(platform, 0);
                	_os.Write(channel, 1);
                	_os.Write(scrRes, 2);
                	_os.Write(uuid, 3);
        }
        public override void ReadFrom(JceInputStream _is) {
        	platform = _is.Read(platform, 0, true);

        	channel = _is.Read(channel, 1, true);

        	scrRes = _is.Read(scrRes, 2, true);

        	uuid = _is.Read(uuid, 3, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level) {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
        	_disp.Display(platform, "platform");
                	_disp.Display(channel, "channel");
                	_disp.Display(scrRes, "scrRes");
                	_disp.Display(uuid, "uuid");
        }
    }
}
