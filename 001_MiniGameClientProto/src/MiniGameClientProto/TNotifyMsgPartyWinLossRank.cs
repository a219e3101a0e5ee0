namespace MiniGameClientProto
{
	using System.Collections.Generic;
	using System.Text;
	using Wup.Jce;

	/// <summary>
	/// Struct: TNotifyMsgPartyWinLossRank
	/// </summary>
	public sealed class TNotifyMsgPartyWinLossRank : JceStruct
	{

		/// <summary>
		/// This message wraps one required list of TPartyWinLossRankInfo at tag 0.
		/// </summary>
		public TNotifyMsgPartyWinLossRank()
		{
		}


		/// <summary>
		/// Method: WriteTo
		/// </summary>
		/// <param name="_os"></param>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.vecRankInfo, 0);
		}


		/// <summary>
		/// Method: ReadFrom
		/// </summary>
		/// <param name="_is"></param>
		public override void ReadFrom(JceInputStream _is)
		{
			// The cast must match the element type written at tag 0.
			this.vecRankInfo = (List<TPartyWinLossRankInfo>)_is.Read(this.vecRankInfo, 0, true);
		}


		/// <summary>
		/// Method: Display
		/// </summary>
		/// <param name="_os"></param>
		/// <param name="_level"></param>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.vecRankInfo, "vecRankInfo");
		}

		#region Get, Set method

		/// <summary>
		/// Get method: vecRankInfo
		/// </summary>
		public List<TPartyWinLossRankInfo> vecRankInfo { get; set; }

		#endregion Get, Set method
	}
}
