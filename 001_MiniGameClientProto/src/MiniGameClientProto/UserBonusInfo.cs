/*
 * Holds a user's points detail as six numbers: the long fields lBallance, lAccPoint, lNextLvlPoint
 * and uValidDate, and the int fields iCurStar and iExchangeStar. WriteTo writes them under tags 0
 * to 5, ReadFrom reads them back under the same tags, and Display prints them by name in that
 * order.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	/// <summary>
	/// 用户积分明细信息
	///</summary>
    public sealed class UserBonusInfo : JceStruct
	{
		private long _lBallance = 0L;
		public long lBallance
		{
			get
			{
				return _lBallance;
			}
			set
			{
				_lBallance = value;
			}
		}
		private long _lAccPoint = 0L;
		public long lAccPoint
		{
			get
			{
				return _lAccPoint;
			}
			set
			{
				_lAccPoint = value;
			}
		}
		private long _lNextLvlPoint = 0L;
		public long lNextLvlPoint
		{
			get
			{
				return _lNextLvlPoint;
			}
			set
			{
				_lNextLvlPoint = value;
			}
		}
		private int _iCurStar = 0;
		public int iCurStar
		{
			get
			{
				return _iCurStar;
			}
			set
			{
				_iCurStar = value;
			}
		}
		private int _iExchangeStar = 0;
		public int iExchangeStar
		{
			get
			{
				return _iExchangeStar;
			}
			set
			{
				_iExchangeStar = value;
			}
		}
		/// <summary>
		/// uValidDate is declared long like the point fields, so it goes through the long overloads
		/// under tag 5.
		/// </summary>
		private long _uValidDate = 0L;
		public long uValidDate
		{
			get
			{
				return _uValidDate;
			}
			set
			{
				_uValidDate = value;
			}
		}
		#region JceStruct::

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(lBallance, 0);
			_os.Write(lAccPoint, 1);
			_os.Write(lNextLvlPoint, 2);
			_os.Write(iCurStar, 3);
			_os.Write(iExchangeStar, 4);
			_os.Write(uValidDate, 5);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// Every tag is read with the required flag set, so none of these values falls back to
			// its current value when decoding.
			this.lBallance = _is.Read(this.lBallance, 0, true);
			this.lAccPoint = _is.Read(this.lAccPoint, 1, true);
			this.lNextLvlPoint = _is.Read(this.lNextLvlPoint, 2, true);
			this.iCurStar = _is.Read(this.iCurStar, 3, true);
			this.iExchangeStar = _is.Read(this.iExchangeStar, 4, true);
			this.uValidDate = _is.Read(this.uValidDate, 5, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.lBallance, "lBallance");
			_ds.Display(this.lAccPoint, "lAccPoint");
			_ds.Display(this.lNextLvlPoint, "lNextLvlPoint");
			_ds.Display(this.iCurStar, "iCurStar");
			_ds.Display(this.iExchangeStar, "iExchangeStar");
			_ds.Display(this.uValidDate, "uValidDate");
		}
		#endregion
	}
}
