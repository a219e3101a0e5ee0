/*
 * Decodes a ranking response: the match ID, a list of TMTTPlayerRankInfo entries and an optional
 * total player count, under tags 0, 1 and 2.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{    
	/// <summary>
	/// 获取MTT比赛排名信息，响应包体
	/// </summary>
	public sealed class TMsgMTTGetRankInfoRsp : JceStruct 
	{		
		/// <summary>
		/// vecPlayerRankInfo starts null until it is set or read; the two numeric fields start at
		/// 0.
		/// </summary>
		public TMsgMTTGetRankInfoRsp()
		{
		}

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

		/// <summary>
		/// 对应的玩家排名
		/// </summary>
		public List<TMTTPlayerRankInfo> vecPlayerRankInfo { get; set; }

		short _nPlayerCount = 0;
		/// <summary>
		/// 参加比赛的玩家总数（仅冠军赛有此字段）
		/// </summary>
		public short nPlayerCount
		{
			get
			{
				return this._nPlayerCount;
			}
			
			set
			{
				this._nPlayerCount = value;
			}
		}

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.iMTTID, 0);
            _os.Write(this.vecPlayerRankInfo, 1);
			_os.Write(this.nPlayerCount, 2);
		}

		public override void ReadFrom(JceInputStream _is)
		{
			this.iMTTID = _is.Read(this.iMTTID, 0, true);
            // The list tag is required, and the decoded object is cast back to
            // List<TMTTPlayerRankInfo>.
            this.vecPlayerRankInfo = (List<TMTTPlayerRankInfo>) _is.Read(this.vecPlayerRankInfo, 1, true);
			// This is the only optional tag in the struct. When it is absent the property keeps
			// its current value, 0 on a fresh instance, so 0 can mean either an omitted count or a
			// real zero.
			this.nPlayerCount = _is.Read(this.nPlayerCount, 2, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iMTTID, "iMTTID");
            _ds.Display(this.vecPlayerRankInfo, "vecPlayerRankInfo");
			_ds.Display(this.nPlayerCount, "nPlayerCount");
		}
	}
}
