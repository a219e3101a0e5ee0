namespace MiniGameProtoTexas
{
using System.Text;
using Wup.Jce;
/// <summary>
/// SHM_MAP_KEY
/// </summary>
public sealed class SHM_MAP_KEY : JceStruct
{
    public SHM_MAP_KEY()
	{
	}

		private long _uiUin;

    /// <summary>
    /// QQ号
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

		private int _iGameID;

    /// <summary>
    /// 游戏ID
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

    #region Serialization

    /// <summary>
    /// Write the current object to the output stream if necessary.
    /// </summary>
    /// <param name='_os'>
    /// _os.
    /// </param>
    public override void WriteTo(JceOutputStream _os) 
		{
        
			_os.Write(this.uiUin, 0);
			_os.Write(this.iGameID, 1);
		}
		
		/// <summary>
		/// Reads from the specified _is.
		/// </summary>
		/// <param name='_is'>
		/// _is.
		/// </param>
		public override void ReadFrom(JceInputStream _is)
		{
        
			this.uiUin = _is.Read(this.uiUin, 0, true);
			this.iGameID = _is.Read(this.iGameID, 1, true);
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
			_ds.Display(this.uiUin, "uiUin");
			_ds.Display(this.iGameID, "iGameID");
		}
        #endregion Serialization
    }
}
