/*
 * A Jce-serializable response for one command: a TCmdRspHead under tag 0 and a raw byte list body
 * under tag 1, both required on read.
 */
using System.Collections.Generic;
using Wup.Jce;


namespace MiniGameHttpProto
{
    /// <summary>
    /// 单个命令的回包规范
    /// </summary>
	public sealed class TCmdRsp : JceStruct
	{
        public TCmdRsp()
        {
        }

    	public TCmdRspHead cmdRspHead {
    	    get;
    	    set;
    	}

    	/// <summary>
    	/// Stored as List&lt;byte&gt;; this class does not decode the body's layout and passes the
    	/// bytes through as they are.
    	/// </summary>
    	public List<byte> cmdRspBody {
    	    get;
    	    set;
    	}

        public override void WriteTo(JceOutputStream _os) {
        	_os.Write(cmdRspHead, 0);
                	_os.Write(cmdRspBody, 1);
        }
        public override void ReadFrom(JceInputStream _is) {
        	cmdRspHead = (TCmdRspHead)_is.Read(cmdRspHead, 0, true);

        	cmdRspBody = (List<byte>)_is.Read(cmdRspBody, 1, true);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
        	_disp.Display(cmdRspHead, "cmdRspHead");
                	_disp.Display(cmdRspBody, "cmdRspBody");
        }
    }
}
