namespace MiniGameProtoNewPineApple
{
	using System.Text;
	using Wup.Jce;
    /// <summary>
    /// 玩家手牌信息
    /// </summary>
    public sealed class TPlayerCardInfo : JceStruct
	{
		public TPlayerCardInfo()
		{
		}

		private long _uUin;

    /// <summary>
    /// 玩家账户ID
    /// </summary>
	public long uUin
	{
		get
		{
			return this._uUin;
		}
		set
		{
			this._uUin = value;
		}
	}

		private int _iCardNum;

    /// <summary>
    /// 剩余牌数量,只对其他玩家有效，对自己无效
    /// </summary>
	public int iCardNum
	{
		get
		{
			return this._iCardNum;
		}
		set
		{
			this._iCardNum = value;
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
        
			_os.Write(this.uUin, 0);
			_os.Write(this.iCardNum, 1);
		}
		
		/// <summary>
		/// Reads from the specified _is.
		/// </summary>
		/// <param name='_is'>
		/// _is.
		/// </param>
		public override void ReadFrom(JceInputStream _is)
		{
        
			this.uUin = _is.Read(this.uUin, 0, true);
			this.iCardNum = _is.Read(this.iCardNum, 1, true);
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
			_ds.Display(this.uUin, "uUin");
			_ds.Display(this.iCardNum, "iCardNum");
		}
        #endregion Serialization
    }
}
