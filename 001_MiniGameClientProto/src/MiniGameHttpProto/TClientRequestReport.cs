/*
 * A Jce-serializable report that pairs the strMacAdrr string (tag 0) and a channel type string
 * (tag 2) with a list of request records (tag 1). WriteTo, ReadFrom and Display all walk the
 * fields in tag order 0, 1, 2.
 */
using System.Collections.Generic;
using Wup.Jce;


namespace MiniGameHttpProto
{
    /// <summary>
    /// 客户端请求上报到HTTP代理
    /// </summary>
	public sealed class TClientRequestReport : JceStruct
	{
        public TClientRequestReport()
        {
        }
    	
    	private string _strMacAdrr = string.Empty;
    	public string strMacAdrr
        {
    		get
            {
                return _strMacAdrr;
            }
            set
            {
                _strMacAdrr = value;
            }
    	}

    	/// <summary>
    	/// Has no initializer and starts null, unlike the two string fields beside it, which start
    	/// empty.
    	/// </summary>
    	public List<TRequestRecord> vecReport {
    	    get;
    	    set;
    	}

    	private string _strChannelType = string.Empty;
    	public string strChannelType
        {
    		get
            {
                return _strChannelType;
            }
            set
            {
                _strChannelType = value;
            }
    	}

        public override void WriteTo(JceOutputStream _os) {
        	_os.Write(strMacAdrr, 0);
                	_os.Write(vecReport, 1);
                	_os.Write(strChannelType, 2);
        }
        /// <summary>
        /// All three reads are required, so none of the fields has an optional fallback when
        /// decoding.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
        	strMacAdrr = _is.Read(strMacAdrr, 0, true);
                	vecReport = (List<TRequestRecord>)_is.Read(vecReport, 1, true);
                	strChannelType = _is.Read(strChannelType, 2, true);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
        	_disp.Display(strMacAdrr, "strMacAdrr");
                	_disp.Display(vecReport, "vecReport");
                	_disp.Display(strChannelType, "strChannelType");
        }
    }
}
