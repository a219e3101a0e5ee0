/*
 * Carries one row position and its card list as a Jce struct. WriteTo puts iPlace on tag 0 and
 * vecCard on tag 1. ReadFrom marks both tags required, so a packet lacking either is an error for
 * the reader rather than a default.
 */
namespace MiniGameProtoNewPineApple
{
	using System.Text;
	using System.Collections.Generic;
	using Wup.Jce;
    /// <summary>
    /// 牌面报体
    /// </summary>
    public sealed class TPlaceCard : JceStruct
	{
		public TPlaceCard()
		{
		}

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

    /// <summary>
    /// 牌面
    /// </summary>
    public List<int> vecCard { get; set; }

		public override void WriteTo(JceOutputStream _os) 
		{
        
			_os.Write(this.iPlace, 0);
			_os.Write(this.vecCard, 1);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
        
			this.iPlace = _is.Read(this.iPlace, 0, true);
			// vecCard has no initializer, so it stays null until it is set or read. Its ints are
			// carried as-is, with no check here of count or range.
			this.vecCard = (List<int>) _is.Read<List<int>>(this.vecCard, 1, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iPlace, "iPlace");
			_ds.Display<int>(this.vecCard, "vecCard");
		}
	}
}
