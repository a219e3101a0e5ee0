/*
 * Encodes a request for a slice of a match's ranking: the match ID, the starting place and how
 * many entries to fetch, under tags 0, 1 and 2. All three are required when decoding, so a peer
 * must always send them, even a zero count.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{    
	/// <summary>
	/// 获取MTT比赛排名信息，请求包体
	/// </summary>
	public sealed class TMsgMTTGetRankInfoReq : JceStruct 
	{		
		public TMsgMTTGetRankInfoReq()
		{
		}

		/// <summary>
		/// Match ID under tag 0; it is a 32-bit int, unlike the two short fields that follow.
		/// </summary>
		int _iMTTID = 0;
		/// <summary>
		/// 比赛ID
		/// </summary>
		public int iMTTID
		{
			get
			{
				return this._iMTTID;
			}
			
			set
			{
				this._iMTTID = value;
			}
		}

		short _nStartPlace = 0;
		/// <summary>
		/// 起始的排名
		/// </summary>
		public short nStartPlace
		{
			get
			{
				return this._nStartPlace;
			}
			
			set
			{
				this._nStartPlace = value;
			}
		}

		/// <summary>
		/// Declared as a short, so a requested count can be at most 32767; a value of 0 is sent
		/// unchanged.
		/// </summary>
		short _nGetCount = 0;
		/// <summary>
		/// 从起始排名算起的需要获取的人数，当这个值为0时，后台使用默认上限值（25人）
		/// </summary>
		public short nGetCount
		{
			get
			{
				return this._nGetCount;
			}
			
			set
			{
				this._nGetCount = value;
			}
		}

		/// <summary>
		/// The order and tag numbers here must match the peer's definition, and ReadFrom reads them
		/// back in the same order.
		/// </summary>
		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.iMTTID, 0);
			_os.Write(this.nStartPlace, 1);
			_os.Write(this.nGetCount, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iMTTID = _is.Read(this.iMTTID, 0, true);
			this.nStartPlace = _is.Read(this.nStartPlace, 1, true);
			this.nGetCount = _is.Read(this.nGetCount, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iMTTID, "iMTTID");
			_ds.Display(this.nStartPlace, "nStartPlace");
			_ds.Display(this.nGetCount, "nGetCount");
		}
	}
}
