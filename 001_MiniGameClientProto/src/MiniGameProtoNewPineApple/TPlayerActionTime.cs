namespace MiniGameProtoNewPineApple
{
	using System.Text;
	using Wup.Jce;
    /// <summary>
    /// 玩家操作时间单元
    /// </summary>
    public sealed class TPlayerActionTime : JceStruct
	{
		public TPlayerActionTime()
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

		private int _iActionTime;

    /// <summary>
    /// 操作时间
    /// </summary>
	public int iActionTime
	{
		get
		{
			return this._iActionTime;
		}
		set
		{
			this._iActionTime = value;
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
			_os.Write(this.iActionTime, 1);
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
			this.iActionTime = _is.Read(this.iActionTime, 1, true);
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
			_ds.Display(this.iActionTime, "iActionTime");
		}
        #endregion Serialization
    }
}
