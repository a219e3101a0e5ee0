namespace MiniGameProtoNewPineApple
{
	using System.Text;
	using Wup.Jce;
    /// <summary>
    /// GM查询
    /// </summary>
    public sealed class TProfessionalStatistics : JceStruct
	{
		public TProfessionalStatistics() 
		{
		}

		private long _uTableHands;

    /// <summary>
    /// 牌局数
    /// </summary>
	public long uTableHands
		{
			get
			{
				return this._uTableHands;
			}
			set
			{
				this._uTableHands = value;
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
        
			_os.Write(this.uTableHands, 1);
		}
		
		/// <summary>
		/// Reads from the specified _is.
		/// </summary>
		/// <param name='_is'>
		/// _is.
		/// </param>
		public override void ReadFrom(JceInputStream _is)
		{
        
			this.uTableHands = _is.Read(this.uTableHands, 1, true);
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
			_ds.Display(this.uTableHands, "uTableHands");
		}
        #endregion Serialization
    }
}
