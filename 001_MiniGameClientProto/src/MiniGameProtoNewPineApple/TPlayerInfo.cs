namespace MiniGameProtoNewPineApple
{
	using System.Text;
	using Wup.Jce;
	/// <summary>
	/// 玩家数据
	/// </summary>
	public sealed class TPlayerInfo : JceStruct
	{
		public TPlayerInfo()
		{
		}

		private int _nChair;

		/// <summary>
	/// 换桌后重新计算,从0开始
	/// </summary>
	public int nChair
		{
			get
			{
				return this._nChair;
			}
			set
			{
				this._nChair = value;
			}
		}

		private long _uiUin;

		/// <summary>
	/// QQ号码
	/// </summary>
	public long uiUin
		{
			get
			{
				return this._uiUin;
			}
			set
			{
				this._uiUin = value;
			}
		}

		/// <summary>
		/// bLookOn is an int on the wire, not a bool, so changing its type would change how it is
		/// encoded.
		/// </summary>
		private int _bLookOn;

		/// <summary>
	/// 是否旁观
	/// </summary>
	public int bLookOn
		{
			get
			{
				return this._bLookOn;
			}
			set
			{
				this._bLookOn = value;
			}
		}

		private long _nMoney;

		/// <summary>
	/// 玩家积分
	/// </summary>
	public long nMoney
		{
			get
			{
				return this._nMoney;
			}
			set
			{
				this._nMoney = value;
			}
		}

		/// <summary>
		/// The three flags below start as true, but every read overwrites them because tags 5 to 7
		/// are required.
		/// </summary>
		private bool _bReady = true;

        /// <summary>
        /// GM查询-用户数据
        /// </summary>
        public TProfessionalStatistics stProfessionalStatistics { get; set; }


    /// <summary>
    /// 是否准备好 GM相关
    /// </summary>
	public bool bReady
		{
			get
			{
				return this._bReady;
			}
			set
			{
				this._bReady = value;
			}
		}

		private bool _bTrusted = true;

    /// <summary>
    /// 是否托管 GM相关
    /// </summary>
	public bool bTrusted
		{
			get
			{
				return this._bTrusted;
			}
			set
			{
				this._bTrusted = value;
			}
		}

		private bool _bFantasy = true;

    /// <summary>
    /// 是否是梦想玩家 GM相关
    /// </summary>
	public bool bFantasy
		{
			get
			{
				return this._bFantasy;
			}
			set
			{
				this._bFantasy = value;
			}
		}

		private long _nChip;

    /// <summary>
    /// 筹码
    /// </summary>
	public long nChip
		{
			get
			{
				return this._nChip;
			}
			set
			{
				this._nChip = value;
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
        
			_os.Write(this.nChair, 0);
			_os.Write(this.uiUin, 1);
			_os.Write(this.bLookOn, 2);
			_os.Write(this.nMoney, 3);
			_os.Write(this.stProfessionalStatistics, 4);
			_os.Write(this.bReady, 5);
			_os.Write(this.bTrusted, 6);
			_os.Write(this.bFantasy, 7);
			_os.Write(this.nChip, 8);
		}
		
		/// <summary>
		/// Reads from the specified _is.
		/// </summary>
		/// <param name='_is'>
		/// _is.
		/// </param>
		public override void ReadFrom(JceInputStream _is)
		{
        
			this.nChair = _is.Read(this.nChair, 0, true);
			this.uiUin = _is.Read(this.uiUin, 1, true);
			this.bLookOn = _is.Read(this.bLookOn, 2, true);
			this.nMoney = _is.Read(this.nMoney, 3, true);
			this.stProfessionalStatistics = (TProfessionalStatistics) _is.Read<TProfessionalStatistics>(this.stProfessionalStatistics, 4, true);
			this.bReady = _is.Read(this.bReady, 5, true);
			this.bTrusted = _is.Read(this.bTrusted, 6, true);
			this.bFantasy = _is.Read(this.bFantasy, 7, true);
			this.nChip = _is.Read(this.nChip, 8, false);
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
			_ds.Display(this.nChair, "nChair");
			_ds.Display(this.uiUin, "uiUin");
			_ds.Display(this.bLookOn, "bLookOn");
			_ds.Display(this.nMoney, "nMoney");
			_ds.Display<TProfessionalStatistics>(this.stProfessionalStatistics, "stProfessionalStatistics");
			_ds.Display(this.bReady, "bReady");
			_ds.Display(this.bTrusted, "bTrusted");
			_ds.Display(this.bFantasy, "bFantasy");
			_ds.Display(this.nChip, "nChip");
		}
		#endregion Serialization
	}
}
