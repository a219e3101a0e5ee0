namespace MiniGameProtoTexas
{
	using System.Text;
	using Wup.Jce;
    /// <summary>
    /// NewBraveRewardPlayerInfo
    /// </summary>
    public sealed class NewBraveRewardPlayerInfo : JceStruct
	{
		public NewBraveRewardPlayerInfo()
		{
		}

		private long _playerUin;

    /// <summary>
    /// 玩家UIN
    /// </summary>
	public long playerUin
	{
		get
		{
			return this._playerUin;
		}
		set
		{
			this._playerUin = value;
		}
	}

		/// <summary>
		/// The reward count is a long and is carried as it is, with no range check.
		/// </summary>
		private long _lBraveRewardCount;

    /// <summary>
    /// 奖励的游戏US
    /// </summary>
	public long lBraveRewardCount
	{
		get
		{
			return this._lBraveRewardCount;
		}
		set
		{
			this._lBraveRewardCount = value;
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
        
			_os.Write(this.playerUin, 0);
			_os.Write(this.lBraveRewardCount, 1);
		}
		
		/// <summary>
		/// Reads from the specified _is.
		/// </summary>
		/// <param name='_is'>
		/// _is.
		/// </param>
		public override void ReadFrom(JceInputStream _is)
		{
        
			this.playerUin = _is.Read(this.playerUin, 0, false);
			this.lBraveRewardCount = _is.Read(this.lBraveRewardCount, 1, false);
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
			_ds.Display(this.playerUin, "playerUin");
			_ds.Display(this.lBraveRewardCount, "lBraveRewardCount");
		}
        #endregion Serialization
    }
}
