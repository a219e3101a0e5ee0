/*
 * Wraps a single list of TAdditionalScoreChgInfo entries under tag 0. WriteTo, ReadFrom and
 * Display each handle only that list, and ReadFrom requires it to be present.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{    
	/// <summary>
	/// 附加筹码变化通知
	/// </summary>
	public sealed class TMsgNotifyAdditonalScoreChg : JceStruct 
	{		
		/// <summary>
		/// The list starts null until it is assigned or decoded.
		/// </summary>
		public TMsgNotifyAdditonalScoreChg()
		{
		}

		/// <summary>
		/// 附加筹码变化信息
		/// </summary>
		public List<TAdditionalScoreChgInfo> vecAdditonScoreChgInfo { get; set; }

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.vecAdditonScoreChgInfo, 0);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.vecAdditonScoreChgInfo = (List<TAdditionalScoreChgInfo>) _is.Read(this.vecAdditonScoreChgInfo, 0, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.vecAdditonScoreChgInfo, "vecAdditonScoreChgInfo");
		}
	}
}
