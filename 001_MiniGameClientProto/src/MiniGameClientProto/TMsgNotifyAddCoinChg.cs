/*
 * Decodes a notice that a prize-coin balance changed: a short source type, the amount changed and
 * the resulting balance, under tags 0, 1 and 2. All three are required on read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{    
	/// <summary>
	/// 彩金帐变通知
	/// </summary>
	public sealed class TMsgNotifyAddCoinChg : JceStruct 
	{		
		public TMsgNotifyAddCoinChg()
		{
		}

		short _shAddCoinChgID = 0;
		/// <summary>
		/// 彩金变化来源类型
		/// </summary>
		public short shAddCoinChgID
		{
			get
			{
				return this._shAddCoinChgID;
			}
			
			set
			{
				this._shAddCoinChgID = value;
			}
		}

		/// <summary>
		/// Both amounts are 64-bit longs. According to the field comments, for a previous balance
		/// of 500 and lChgCoin of -120 the notice carries lBallance 380. The code only transports
		/// these values and neither computes nor checks that relation.
		/// </summary>
		long _lChgCoin = 0;
		/// <summary>
		/// 发生变化彩金
		/// </summary>
		public long lChgCoin
		{
			get
			{
				return this._lChgCoin;
			}
			
			set
			{
				this._lChgCoin = value;
			}
		}

		long _lBallance = 0;
		/// <summary>
		/// 变化后彩金
		/// </summary>
		public long lBallance
		{
			get
			{
				return this._lBallance;
			}
			
			set
			{
				this._lBallance = value;
			}
		}

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.shAddCoinChgID, 0);
			_os.Write(this.lChgCoin, 1);
			_os.Write(this.lBallance, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.shAddCoinChgID = _is.Read(this.shAddCoinChgID, 0, true);
			this.lChgCoin = _is.Read(this.lChgCoin, 1, true);
			this.lBallance = _is.Read(this.lBallance, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.shAddCoinChgID, "shAddCoinChgID");
			_ds.Display(this.lChgCoin, "lChgCoin");
			_ds.Display(this.lBallance, "lBallance");
		}
	}
}
