/*
 * Decodes an HP change notice shaped like the prize-coin notice: a short source type, a long
 * change amount and a long resulting balance under tags 0, 1 and 2. All three are required on
 * read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{    
	/// <summary>
	/// HP帐变通知
	/// </summary>
	public sealed class TMsgNotifyHPChg : JceStruct 
	{		
		public TMsgNotifyHPChg()
		{
		}

		short _shHPChgID = 0;
		/// <summary>
		/// HP变化来源类型
		/// </summary>
		public short shHPChgID
		{
			get
			{
				return this._shHPChgID;
			}
			
			set
			{
				this._shHPChgID = value;
			}
		}

		/// <summary>
		/// According to the field comments, a prior balance of 1000 and lChgHP of 250 arrive with
		/// lBallance 1250. Nothing here derives one value from the other.
		/// </summary>
		long _lChgHP = 0;
		/// <summary>
		/// 发生变化HP
		/// </summary>
		public long lChgHP
		{
			get
			{
				return this._lChgHP;
			}
			
			set
			{
				this._lChgHP = value;
			}
		}

		long _lBallance = 0;
		/// <summary>
		/// 变化后HP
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
			_os.Write(this.shHPChgID, 0);
			_os.Write(this.lChgHP, 1);
			_os.Write(this.lBallance, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.shHPChgID = _is.Read(this.shHPChgID, 0, true);
			this.lChgHP = _is.Read(this.lChgHP, 1, true);
			this.lBallance = _is.Read(this.lBallance, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.shHPChgID, "shHPChgID");
			_ds.Display(this.lChgHP, "lChgHP");
			_ds.Display(this.lBallance, "lBallance");
		}
	}
}
