namespace MiniGameProtoNewPineApple
{
	using System.Text;
	using Wup.Jce;
    /// <summary>
    /// 胜败总榜包体TStatisticsRec
    /// </summary>
    public sealed class TStatisticsRec : JceStruct
	{
		public TStatisticsRec()
		{
		}

		private long _lUin;

    /// <summary>
    /// 玩家uin
    /// </summary>
	public long lUin
	{
		get
		{
			return this._lUin;
		}
		set
		{
			this._lUin = value;
		}
	}

		private int _iGameID;

    /// <summary>
    /// 扑克游戏ID
    /// </summary>
	public int iGameID
	{
		get
		{
			return this._iGameID;
		}
		set
		{
			this._iGameID = value;
		}
	}

		/// <summary>
		/// The string fields start out empty, so when a leaderboard entry lacks the name or picture
		/// tag, they are read as empty strings.
		/// </summary>
		private string _sNickName = string.Empty;

    /// <summary>
    /// 玩家昵称
    /// </summary>
	public string sNickName
	{
		get
		{
			return this._sNickName;
		}
		set
		{
			this._sNickName = value;
		}
	}

		private long _lTotalBuy;

    /// <summary>
    /// 拥有财产总数,需要正整数
    /// </summary>
	public long lTotalBuy
	{
		get
		{
			return this._lTotalBuy;
		}
		set
		{
			this._lTotalBuy = value;
		}
	}

		private long _lTotalScores;

    /// <summary>
    /// 总分数,需要正整数
    /// </summary>
	public long lTotalScores
	{
		get
		{
			return this._lTotalScores;
		}
		set
		{
			this._lTotalScores = value;
		}
	}

		private int _iRank;

    /// <summary>
    /// 逆序排名
    /// </summary>
	public int iRank
	{
		get
		{
			return this._iRank;
		}
		set
		{
			this._iRank = value;
		}
	}

		private string _sFaceUrl = string.Empty;

    /// <summary>
    /// 头像信息
    /// </summary>
	public string sFaceUrl
	{
		get
		{
			return this._sFaceUrl;
		}
		set
		{
			this._sFaceUrl = value;
		}
	}

		private long _lChipWinOrLose;

    /// <summary>
    /// 筹码
    /// </summary>
	public long lChipWinOrLose
	{
		get
		{
			return this._lChipWinOrLose;
		}
		set
		{
			this._lChipWinOrLose = value;
		}
	}

        #region Serialization

        /// <summary>
        /// Write the current object to the output stream if necessary.
        /// </summary>
        /// <param name='_os'>
        /// _os.
        /// </param>
        public override void WriteTo(JceOutputStream _os) 
		{
        
			_os.Write(this.lUin, 0);
			_os.Write(this.iGameID, 1);
			_os.Write(this.sNickName, 2);
			_os.Write(this.lTotalBuy, 3);
			_os.Write(this.lTotalScores, 4);
			_os.Write(this.iRank, 5);
			_os.Write(this.sFaceUrl, 6);
			_os.Write(this.lChipWinOrLose, 7);
		}
		
		/// <summary>
		/// Reads from the specified _is.
		/// </summary>
		/// <param name='_is'>
		/// _is.
		/// </param>
		public override void ReadFrom(JceInputStream _is)
		{
        
			this.lUin = _is.Read(this.lUin, 0, false);
			this.iGameID = _is.Read(this.iGameID, 1, false);
			this.sNickName = _is.Read(this.sNickName, 2, false);
			this.lTotalBuy = _is.Read(this.lTotalBuy, 3, false);
			this.lTotalScores = _is.Read(this.lTotalScores, 4, false);
			this.iRank = _is.Read(this.iRank, 5, false);
			this.sFaceUrl = _is.Read(this.sFaceUrl, 6, false);
			this.lChipWinOrLose = _is.Read(this.lChipWinOrLose, 7, false);
		}
		
		/// <summary>
		/// Displays a level.
		/// </summary>
		/// <param name='_os'>
		/// _os.
		/// </param>
		/// <param name='_level'>
		/// _level.
		/// </param>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lUin, "lUin");
			_ds.Display(this.iGameID, "iGameID");
			_ds.Display(this.sNickName, "sNickName");
			_ds.Display(this.lTotalBuy, "lTotalBuy");
			_ds.Display(this.lTotalScores, "lTotalScores");
			_ds.Display(this.iRank, "iRank");
			_ds.Display(this.sFaceUrl, "sFaceUrl");
			_ds.Display(this.lChipWinOrLose, "lChipWinOrLose");
		}
        #endregion Serialization
    }
}
