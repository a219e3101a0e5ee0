namespace MiniGameProtoNewPineApple
{
	using System.Text;
	using Wup.Jce;
    /// <summary>
    /// 特殊牌型描述信息
    /// </summary>
    public sealed class TSpecialPatternInfo : JceStruct
	{
		public TSpecialPatternInfo()
		{
		}

		/// <summary>
		/// The place uses the same numbering as in TPlaceCard: 0 is the head place, 1 the middle
		/// and 2 the tail.
		/// </summary>
		private int _iPlace;

    /// <summary>
    /// 头中尾墩位置 枚举 0-头墩1-中墩2-尾墩
    /// </summary>
	public int iPlace
	{
		get
		{
			return this._iPlace;
		}
		set
		{
			this._iPlace = value;
		}
	}

		private int _iCombination;

    /// <summary>
    /// 牌型
    /// </summary>
	public int iCombination
	{
		get
		{
			return this._iCombination;
		}
		set
		{
			this._iCombination = value;
		}
	}

		private int _iSpecialPatternPoint;

    /// <summary>
    /// 牌型分数
    /// </summary>
	public int iSpecialPatternPoint
	{
		get
		{
			return this._iSpecialPatternPoint;
		}
		set
		{
			this._iSpecialPatternPoint = value;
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
        
			_os.Write(this.iPlace, 0);
			_os.Write(this.iCombination, 1);
			_os.Write(this.iSpecialPatternPoint, 2);
		}
		
		/// <summary>
		/// Reads from the specified _is.
		/// </summary>
		/// <param name='_is'>
		/// _is.
		/// </param>
		public override void ReadFrom(JceInputStream _is)
		{
        
			this.iPlace = _is.Read(this.iPlace, 0, true);
			this.iCombination = _is.Read(this.iCombination, 1, true);
			this.iSpecialPatternPoint = _is.Read(this.iSpecialPatternPoint, 2, true);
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
			_ds.Display(this.iPlace, "iPlace");
			_ds.Display(this.iCombination, "iCombination");
			_ds.Display(this.iSpecialPatternPoint, "iSpecialPatternPoint");
		}
        #endregion Serialization
    }
}
