/*
 * A Jce-serializable batch response that maps int keys to TCommConfRsp entries under tag 0 and
 * carries an MD5 string under tag 1; both are required when reading.
 */
using System.Collections.Generic;
using Wup.Jce;


namespace MiniGameHttpProto
{
    /// <summary>
    /// 获取配置信息批量回包
    /// </summary>
	public sealed class TCommConfBatchRsp : JceStruct
	{
        public TCommConfBatchRsp()
        {
        }

    	/// <summary>
    	/// The keys are int even though each TCommConfRsp carries a long uConfigID, so the map key
    	/// and the entry's id are separate values.
    	/// </summary>
    	public Dictionary<int, TCommConfRsp> mapResult {
    	    get;
    	    set;
    	}
    	
    	private string _strMD5 = string.Empty;
    	public string strMD5
        {
    		get
            {
                return _strMD5;
            }
            set
            {
                _strMD5 = value;
            }
    	}

        public override void WriteTo(JceOutputStream _os) {
        	_os.Write(mapResult, 0);
                	_os.Write(strMD5, 1);
        }
        public override void ReadFrom(JceInputStream _is) {
        	mapResult = (Dictionary<int, TCommConfRsp>)_is.Read(mapResult, 0, true);

        	strMD5 = _is.Read(strMD5, 1, true);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
        	_disp.Display(mapResult, "mapResult");
                	_disp.Display(strMD5, "strMD5");
        }
    }
}
