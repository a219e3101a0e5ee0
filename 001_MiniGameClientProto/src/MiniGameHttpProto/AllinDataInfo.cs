/*
 * Holds a player's all-in statistics: iAllinCount and iAllinProfit, which the field comments mark
 * as the values the client shows, plus iAllinWin and iAllinLost. The four int fields use tags 0 to
 * 3, and every tag is read as optional.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	/// <summary>
	/// allin信息
	///</summary>
    public sealed class AllinDataInfo : JceStruct
	{
		/// <summary>
		///总次数;客户端显示此值
		///</summary>
		private int _iAllinCount = 0;
		/// <summary>
		///总次数;客户端显示此值
		///</summary>
		public int iAllinCount
		{
			get
			{
				return _iAllinCount;
			}
			set
			{
				_iAllinCount = value;
			}
		}
		/// <summary>
		///盈利总额;客户端显示此值
		///</summary>
		private int _iAllinProfit = 0;
		/// <summary>
		///盈利总额;客户端显示此值
		///</summary>
		public int iAllinProfit
		{
			get
			{
				return _iAllinProfit;
			}
			set
			{
				_iAllinProfit = value;
			}
		}
		/// <summary>
		/// iAllinWin and iAllinLost are ints like the other two. Nothing here ties them to
		/// iAllinCount, so their sum is not checked against it.
		/// </summary>
		private int _iAllinWin = 0;
		public int iAllinWin
		{
			get
			{
				return _iAllinWin;
			}
			set
			{
				_iAllinWin = value;
			}
		}
		private int _iAllinLost = 0;
		public int iAllinLost
		{
			get
			{
				return _iAllinLost;
			}
			set
			{
				_iAllinLost = value;
			}
		}
		#region JceStruct::

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(iAllinCount, 0);
			_os.Write(iAllinProfit, 1);
			_os.Write(iAllinWin, 2);
			_os.Write(iAllinLost, 3);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			// An absent tag leaves the field at its current value, which is 0 on a fresh object.
			this.iAllinCount = _is.Read(this.iAllinCount, 0, false);
			this.iAllinProfit = _is.Read(this.iAllinProfit, 1, false);
			this.iAllinWin = _is.Read(this.iAllinWin, 2, false);
			this.iAllinLost = _is.Read(this.iAllinLost, 3, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iAllinCount, "iAllinCount");
			_ds.Display(this.iAllinProfit, "iAllinProfit");
			_ds.Display(this.iAllinWin, "iAllinWin");
			_ds.Display(this.iAllinLost, "iAllinLost");
		}
		#endregion
	}
}
