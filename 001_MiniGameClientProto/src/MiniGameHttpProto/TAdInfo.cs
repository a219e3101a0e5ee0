/*
 * Describes one advertisement: its text content, a click action description and action type, a
 * report id, a content format type, a picture source, an ordering flag, a game id, and a display
 * window given by start and end times. WriteTo emits tags 0 to 9 in order, and ReadFrom reads them
 * back under the same numbers. Lists of these structs sit inside TAdLocationInfo, which in turn
 * sits inside TBodyAdResp.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
    public sealed class TAdInfo : JceStruct
    {
	    public TAdInfo()
	    {
	    }

	    /// <summary>
	    /// 广告的内容, 文本形式
	    /// </summary>
	    public string content
	    {
		    get
		    {
			    return _content;
		    }

		    set
		    {
			    _content = value;
		    }
	    }
        private string _content = string.Empty;
        
	    /// <summary>
	    /// 广告的点击事件的详细描述, 仅URL形式或者文本形式
	    /// </summary>
	    public string actionDes
	    {
		    get
		    {
			    return _actionDes;
		    }

		    set
		    {
			    _actionDes = value;
		    }
	    }
        private string _actionDes = string.Empty;
        
	    /// <summary>
	    /// 广告id, 用于做ctr上报使用
	    /// </summary>
	    public int reportId
	    {
		    get
		    {
			    return _reportId;
		    }

		    set
		    {
			    _reportId = value;
		    }
	    }
        private int _reportId = 0;
        
	    /// <summary>
	    /// 内容格式类型
	    /// </summary>
	    public int adType
	    {
		    get
		    {
			    return _adType;
		    }

		    set
		    {
			    _adType = value;
		    }
	    }
        private int _adType = 0;
        
	    /// <summary>
	    /// 图片链接, adType为图片类型时才有效
	    /// </summary>
	    public string picSrc
	    {
		    get
		    {
			    return _picSrc;
		    }

		    set
		    {
			    _picSrc = value;
		    }
	    }
        /// <summary>
        /// picSrc is sent under tag 4 whatever adType holds; nothing in this struct ties the field
        /// to the content type.
        /// </summary>
        private string _picSrc = string.Empty;
        
	    /// <summary>
	    /// 广告处理逻辑标志
	    /// </summary>
	    public int orderFlag
	    {
		    get
		    {
			    return _orderFlag;
		    }

		    set
		    {
			    _orderFlag = value;
		    }
	    }
        private int _orderFlag = 0;
        
	    /// <summary>
	    /// 游戏id
	    /// </summary>
	    public int gameId
	    {
		    get
		    {
			    return _gameId;
		    }

		    set
		    {
			    _gameId = value;
		    }
	    }
        private int _gameId = 0;
        
	    /// <summary>
	    /// 广告的点击事件的类型, 比如跳转url、大厅冷启动
	    /// </summary>
	    public int actionType
	    {
		    get
		    {
			    return _actionType;
		    }

		    set
		    {
			    _actionType = value;
		    }
	    }
        private int _actionType = 0;
        
	    /// <summary>
	    /// 展示广告起始时间
	    /// </summary>
	    public int startTime
	    {
		    get
		    {
			    return _startTime;
		    }

		    set
		    {
			    _startTime = value;
		    }
	    }
        private int _startTime = 0;
        
	    /// <summary>
	    /// 展示广告结束时间
	    /// </summary>
	    public int endTime
	    {
		    get
		    {
			    return _endTime;
		    }

		    set
		    {
			    _endTime = value;
		    }
	    }
        /// <summary>
        /// startTime and endTime are plain ints at tags 8 and 9, with no ordering check between
        /// them here. On a fresh instance, a zero means the tag was either absent or sent as zero.
        /// </summary>
        private int _endTime = 0;
        
	public override void WriteTo(JceOutputStream _os)
	{
		_os.Write(content, 0);
		_os.Write(actionDes, 1);
		_os.Write(reportId, 2);
        _os.Write(adType, 3);
		_os.Write(picSrc, 4);
		_os.Write(orderFlag, 5);
		_os.Write(gameId, 6);
		_os.Write(actionType, 7);
		_os.Write(startTime, 8);
		_os.Write(endTime, 9);
	}

	/// <summary>
	/// Tags 0 to 6 are read as required, while actionType, startTime and endTime at tags 7 to 9 are
	/// optional. So a payload that carries only the first seven fields still decodes, and the last
	/// three stay at zero on a new instance.
	/// </summary>
	public override void ReadFrom(JceInputStream _is)
	{
		content = _is.Read(content, 0, true);
		actionDes = _is.Read(actionDes, 1, true);
		reportId = _is.Read(reportId, 2, true);
        adType = _is.Read(adType, 3, true);
		picSrc = _is.Read(picSrc, 4, true);
		orderFlag = _is.Read(orderFlag, 5, true);
		gameId = _is.Read(gameId, 6, true);
		actionType = _is.Read(actionType, 7, false);
		startTime = _is.Read(startTime, 8, false);
		endTime = _is.Read(endTime, 9, false);
	}

	/// <summary>
	/// Display lists the fields in tag order under their property names and hands _level to
	/// JceDisplayer.
	/// </summary>
	public override void Display(StringBuilder _os, int _level)
	{
		JceDisplayer _disp = new JceDisplayer(_os, _level);
		_disp.Display(content, "content");
		_disp.Display(actionDes, "actionDes");
		_disp.Display(reportId, "reportId");
        _disp.Display(adType, "adType");
		_disp.Display(picSrc, "picSrc");
		_disp.Display(orderFlag, "orderFlag");
		_disp.Display(gameId, "gameId");
		_disp.Display(actionType, "actionType");
		_disp.Display(startTime, "startTime");
		_disp.Display(endTime, "endTime");
	}
    }   
}
