/*
 * A Jce-serializable request carrying four int codes, iDownloadType, iUpdateType, iCompleted and
 * iDstVer, under tags 0 to 3. The first two are required on read and the last two optional, so a
 * sender may omit iCompleted and iDstVer and a new instance will hold 0 for them. TDownLoadRsp is
 * the matching reply with a single int result.
 */
using Wup.Jce;


namespace MiniGameHttpProto
{
    /// <summary>
    /// 通知OP完成状态请求包
    /// </summary>
	public sealed class TDownLoadReq : JceStruct
	{
        public TDownLoadReq()
        {
        }
    	
    	private int _iDownloadType = 0;
    	public int iDownloadType
        {
    		get
            {
                return _iDownloadType;
            }
            set
            {
                _iDownloadType = value;
            }
    	}

    	private int _iUpdateType = 0;
    	public int iUpdateType
        {
    		get
            {
                return _iUpdateType;
            }
            set
            {
                _iUpdateType = value;
            }
    	}

    	/// <summary>
    	/// An int rather than a bool; the class puts no limit on its values.
    	/// </summary>
    	private int _iCompleted = 0;
    	public int iCompleted
        {
    		get
            {
                return _iCompleted;
            }
            set
            {
                _iCompleted = value;
            }
    	}

    	private int _iDstVer = 0;
    	public int iDstVer
        {
    		get
            {
                return _iDstVer;
            }
            set
            {
                _iDstVer = value;
            }
    	}

        public override void WriteTo(JceOutputStream _os) {
        	_os.Write(iDownloadType, 0);
                	_os.Write(iUpdateType, 1);
                	_os.Write(iCompleted, 2);
                	_os.Write(iDstVer, 3);
        }
        /// <summary>
        /// Tags 0 and 1 are required and tags 2 and 3 optional, read in the same order WriteTo
        /// uses.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
        	iDownloadType = _is.Read(iDownloadType, 0, true);

        	iUpdateType = _is.Read(iUpdateType, 1, true);

        	iCompleted = _is.Read(iCompleted, 2, false);

        	iDstVer = _is.Read(iDstVer, 3, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
        	_disp.Display(iDownloadType, "iDownloadType");
                	_disp.Display(iUpdateType, "iUpdateType");
                	_disp.Display(iCompleted, "iCompleted");
                	_disp.Display(iDstVer, "iDstVer");
        }
    }
}
