/*
 * A Jce-serializable reply holding a single int iRet under tag 0, which ReadFrom requires. It
 * answers TDownLoadReq.
 */
using Wup.Jce;


namespace MiniGameHttpProto
{
    /// <summary>
    /// 通知OP完成状态回包
    /// </summary>
	public sealed class TDownLoadRsp : JceStruct
	{
        public TDownLoadRsp()
        {
        }
    	
    	/// <summary>
    	/// Defaults to 0; the class gives no meaning to particular values.
    	/// </summary>
    	private int _iRet = 0;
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

        public override void WriteTo(JceOutputStream _os) {
        	_os.Write(iRet, 0);
        }
        public override void ReadFrom(JceInputStream _is) {
        	iRet = _is.Read(iRet, 0, true);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
        	_disp.Display(iRet, "iRet");
        }
    }
}
