/*
 * Rank-list request like the friend variant but without a rank data index. Its six fields
 * therefore sit on tags 0 to 5: uid, game id, begin index, count, rank type and season config id.
 * WriteTo and ReadFrom keep that order, Display lists the same names, and every read is optional.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed  class TGetMasterWorldRankListReq : JceStruct
	{
		
		
		
		
		public TUid stUid
		{
		    get;set;
		}
		
		
		private int _iGameId;
		public int iGameId
		{
			get
			{
				return _iGameId;
			}
			set
			{
				_iGameId = value;
			}
		}

		
		
		
		
		private int _iBeginIdx;
		public int iBeginIdx
		{
			get
			{
				return _iBeginIdx;
			}
			set
			{
				_iBeginIdx = value;
			}
		}

		
		
		
		private int _iCount;
		public int iCount
		{
			get
			{
				return _iCount;
			}
			set
			{
				_iCount = value;
			}
		}

		
		
		
		private int _iRankTypeId;
		public int iRankTypeId
		{
			get
			{
				return _iRankTypeId;
			}
			set
			{
				_iRankTypeId = value;
			}
		}

		
		
		
		private int _iSeasonCfgId;
		public int iSeasonCfgId
		{
			get
			{
				return _iSeasonCfgId;
			}
			set
			{
				_iSeasonCfgId = value;
			}
		}

		

		public TGetMasterWorldRankListReq()
		{
		}

		
	    public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(stUid, 0);
			_os.Write(iGameId, 1);
			_os.Write(iBeginIdx, 2);
			_os.Write(iCount, 3);
			// iRankTypeId is on tag 4 here but on tag 5 in the friend request. When copying values
			// between the two types, match them by property, not by tag number.
			_os.Write(iRankTypeId, 4);
			_os.Write(iSeasonCfgId, 5);
		}

		
        public override void ReadFrom(JceInputStream _is)
        {
			// stUid is read into a TUid through a cast, with the current instance passed as the
			// fallback.
			this.stUid = (TUid)_is.Read(this.stUid, 0, false);
			this.iGameId = _is.Read(this.iGameId, 1, false);
			this.iBeginIdx = _is.Read(this.iBeginIdx, 2, false);
			this.iCount = _is.Read(this.iCount, 3, false);
			this.iRankTypeId = _is.Read(this.iRankTypeId, 4, false);
			this.iSeasonCfgId = _is.Read(this.iSeasonCfgId, 5, false);
		}

		
		public override void Display(StringBuilder _os, int _level)
		{
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.stUid, "stUid");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iBeginIdx, "iBeginIdx");
            _ds.Display(this.iCount, "iCount");
            _ds.Display(this.iRankTypeId, "iRankTypeId");
            _ds.Display(this.iSeasonCfgId, "iSeasonCfgId");
        }
		
	}
}
