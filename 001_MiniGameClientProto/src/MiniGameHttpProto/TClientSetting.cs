/*
 * A Jce-serializable two-field struct holding an int ret under tag 0 and a string buffer under tag
 * 1, written, read and displayed in that order.
 */
using Wup.Jce;


namespace MiniGameHttpProto
{
    /// <summary>
    /// 报告于 代理的设置信息
    /// </summary>
	public sealed class TClientSetting : JceStruct
	{
        public TClientSetting()
        {
        }
    	
    	private int _ret = 0;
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

    	private string _buffer = string.Empty;
    	public string buffer
        {
    		get
            {
                return _buffer;
            }
            set
            {
                _buffer = value;
            }
    	}

        public override void WriteTo(JceOutputStream _os) {
        	_os.Write(ret, 0);
                	_os.Write(buffer, 1);
        }
        /// <summary>
        /// Both tags are optional, so reading a struct that holds neither into a new instance
        /// leaves ret at 0 and buffer as an empty string.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
        	ret = _is.Read(ret, 0, false);
                	buffer = _is.Read(buffer, 1, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
        	_disp.Display(ret, "ret");
                	_disp.Display(buffer, "buffer");
        }
    }
}
