namespace MiniGameProtoTexas
{
	using System.Text;
	using Wup.Jce;
    /// <summary>
    /// PrivatePoker
    /// </summary>
    public sealed class PrivatePoker : JceStruct
	{
		public PrivatePoker()
		{
		}

		private int _iIndex;

    /// <summary>
    /// 手牌位置，2张是从1开始
    /// </summary>
	public int iIndex
	{
		get
		{
			return this._iIndex;
		}
		set
		{
			this._iIndex = value;
		}
	}

    /// <summary>
    /// 手牌ID
    /// </summary>
    public int stCard { get; set; }

        #region Serialization

        /// <summary>
        /// Write the current object to the output stream if necessary.
        /// </summary>
        /// <param name='_os'>
        /// _os.
        /// </param>
        public override void WriteTo(JceOutputStream _os) 
		{
        
			_os.Write(this.stCard, 0);
			_os.Write(this.iIndex, 1);
		}
		
		/// <summary>
		/// Reads from the specified _is.
		/// </summary>
		/// <param name='_is'>
		/// _is.
		/// </param>
		public override void ReadFrom(JceInputStream _is)
		{
        
			this.stCard = _is.Read(this.stCard, 0, true);
			this.iIndex = _is.Read(this.iIndex, 1, true);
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
			_ds.Display(this.stCard, "stCard");
			_ds.Display(this.iIndex, "iIndex");
		}
        #endregion Serialization
    }
}
