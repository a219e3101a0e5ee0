namespace MiniGameProtoNewPineApple
{
	using System.Text;
	using System.Collections.Generic;
	using Wup.Jce;
    /// <summary>
    /// 摆牌结果
    /// </summary>
    public sealed class TPlaceCardResult : JceStruct
	{
		public TPlaceCardResult()
		{
		}

		private long _uUin;

    /// <summary>
    /// 用户uid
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

    /// <summary>
    /// 牌墩数组
    /// </summary>
    public List<TPlaceCard> vecPlaceCard { get; set; }

    /// <summary>
    /// 头墩牌
    /// </summary>
    public List<int> vecHeadPlace { get; set; }

    /// <summary>
    /// 中墩牌
    /// </summary>
    public List<int> vecMiddlePlace { get; set; }

    /// <summary>
    /// 尾墩牌
    /// </summary>
    public List<int> vecTailPlace { get; set; }

    /// <summary>
    /// 特殊牌型数组
    /// </summary>
    public List<TSpecialPatternInfo> vecSpecialPattern { get; set; }

    /// <summary>
    /// 无牌型墩牌数组
    /// </summary>
    public List<int> vecAbandonCard { get; set; }

    /// <summary>
    /// 变牌信息
    /// </summary>
    public List<TJokerChangeInfo> vecJokerChange { get; set; }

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
			_os.Write(this.vecPlaceCard, 1);
			_os.Write(this.vecHeadPlace, 2);
			_os.Write(this.vecMiddlePlace, 3);
			_os.Write(this.vecTailPlace, 4);
			_os.Write(this.vecSpecialPattern, 5);
			_os.Write(this.vecAbandonCard, 6);
			_os.Write(this.vecJokerChange, 7);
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
			// The per-place list under tag 1 travels alongside the separate head, middle and tail
			// lists under tags 2 to 4. Both forms are read, and this code does not check them
			// against each other.
			this.vecPlaceCard = (List<TPlaceCard>) _is.Read<List<TPlaceCard>>(this.vecPlaceCard, 1, true);
			this.vecHeadPlace = (List<int>) _is.Read<List<int>>(this.vecHeadPlace, 2, true);
			this.vecMiddlePlace = (List<int>) _is.Read<List<int>>(this.vecMiddlePlace, 3, true);
			this.vecTailPlace = (List<int>) _is.Read<List<int>>(this.vecTailPlace, 4, true);
			this.vecSpecialPattern = (List<TSpecialPatternInfo>) _is.Read<List<TSpecialPatternInfo>>(this.vecSpecialPattern, 5, true);
			this.vecAbandonCard = (List<int>) _is.Read<List<int>>(this.vecAbandonCard, 6, false);
			this.vecJokerChange = (List<TJokerChangeInfo>) _is.Read<List<TJokerChangeInfo>>(this.vecJokerChange, 7, false);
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
			_ds.Display<TPlaceCard>(this.vecPlaceCard, "vecPlaceCard");
			_ds.Display<int>(this.vecHeadPlace, "vecHeadPlace");
			_ds.Display<int>(this.vecMiddlePlace, "vecMiddlePlace");
			_ds.Display<int>(this.vecTailPlace, "vecTailPlace");
			_ds.Display<TSpecialPatternInfo>(this.vecSpecialPattern, "vecSpecialPattern");
			_ds.Display<int>(this.vecAbandonCard, "vecAbandonCard");
			_ds.Display<TJokerChangeInfo>(this.vecJokerChange, "vecJokerChange");
		}
        #endregion Serialization
    }
}
