/*
 * Resource download reply. It carries configuration file content, the CRC of that configuration, a
 * source file size used for incremental packages, and a short result code. The four fields use Jce
 * tags 0 to 3, and all four are read as required.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    public sealed class ResDownloadRsp : JceStruct
    {
	    public ResDownloadRsp()
	    {
	    }

	    /// <summary>
	    /// 全量包封装的是原始cfg文件内容
	    /// </summary>
	    public string strCfgFileContent
	    {
		    get
		    {
			    return _strCfgFileContent;
		    }

		    set
		    {
			    _strCfgFileContent = value;
		    }
	    }
        private string _strCfgFileContent = string.Empty;
        
	    /// <summary>
	    /// 返回客户端本次下行资源cfg文件对应的crc
	    /// </summary>
	    public int iCrc
	    {
		    get
		    {
			    return _iCrc;
		    }

		    set
		    {
			    _iCrc = value;
		    }
	    }
        private int _iCrc = 0;
        
	    /// <summary>
	    /// 当为增量包的时候 此字段表示增量包的原始包大小 为了判断包完整性的
	    /// </summary>
	    public int iSrcFileSize
	    {
		    get
		    {
			    return _iSrcFileSize;
		    }

		    set
		    {
			    _iSrcFileSize = value;
		    }
	    }
        private int _iSrcFileSize = 0;
        
	    /// <summary>
	    /// tcp返回结果
	    ///            0表示成功
	    ///            1版本测试过期
	    ///            100服务器内部错误
	    /// </summary>
	    public short nResult
	    {
		    get
		    {
			    return _nResult;
		    }

		    set
		    {
			    _nResult = value;
		    }
	    }
        /// <summary>
        /// The result code is stored as a short, so values written under tag 3 are limited to
        /// -32768 through 32767; the listed codes 0, 1 and 100 fit easily.
        /// </summary>
        private short _nResult = 0;
        
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(strCfgFileContent, 0);
		_os.Write(iCrc, 1);
		_os.Write(iSrcFileSize, 2);
		_os.Write(nResult, 3);
	}

	/// <summary>
	/// ReadFrom assigns fields in the same tag order that WriteTo emits them, so a new field needs
	/// the same new tag in both methods.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
		strCfgFileContent = _is.Read(strCfgFileContent, 0, true);
		iCrc = _is.Read(iCrc, 1, true);
		iSrcFileSize = _is.Read(iSrcFileSize, 2, true);
		nResult = _is.Read(nResult, 3, true);
	}

	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _disp = new JceDisplayer(_os, _level);
		_disp.Display(strCfgFileContent, "strCfgFileContent");
		_disp.Display(iCrc, "iCrc");
		_disp.Display(iSrcFileSize, "iSrcFileSize");
		_disp.Display(nResult, "nResult");
	}
    }   
}
