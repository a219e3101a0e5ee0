/*
 * A Jce-serializable report that pairs a time string (tag 0) with a raw byte buffer (tag 1). Both
 * are required on read, and this class does not interpret the buffer's content.
 */
using System.Collections.Generic;
using Wup.Jce;


namespace MiniGameHttpProto
{
    /// <summary>
    /// 异常上报
    /// </summary>
	public sealed class TCrashReport : JceStruct
	{
        public TCrashReport()
        {
        }
    	
    	/// <summary>
    	/// The time is kept as text, and this class checks no format on it.
    	/// </summary>
    	private string _sTime = string.Empty;
    	public string sTime
        {
    		get
            {
                return _sTime;
            }
            set
            {
                _sTime = value;
            }
    	}

    	public List<byte> vecBuf {
    	    get;
    	    set;
    	}

        public override void WriteTo(JceOutputStream _os) {
        	_os.Write(sTime, 0);
                	_os.Write(vecBuf, 1);
        }
        public override void ReadFrom(JceInputStream _is) {
        	sTime = _is.Read(sTime, 0, true);

        	vecBuf = (List<byte>)_is.Read(vecBuf, 1, true);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
        	_disp.Display(sTime, "sTime");
                	_disp.Display(vecBuf, "vecBuf");
        }
    }
}
