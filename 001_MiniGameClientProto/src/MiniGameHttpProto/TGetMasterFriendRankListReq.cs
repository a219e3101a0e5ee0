/*
 * Ranked-list request carrying a uid, a game id, a begin index, a count, a rank data index, a rank
 * type and a season config id on tags 0 to 6, in declaration order. WriteTo and ReadFrom use the
 * same tags, and every read is optional with the current value passed as fallback, so a sparse
 * stream still decodes. Unlike the world-rank request, this one puts iRankDataIndexId on tag 4.
 * That pushes iRankTypeId and iSeasonCfgId to tags 5 and 6.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed  class TGetMasterFriendRankListReq : JceStruct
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

		
		
		
		private int _iRankDataIndexId;
		public int iRankDataIndexId
		{
			get
			{
				return _iRankDataIndexId;
			}
			set
			{
				_iRankDataIndexId = value;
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

		

		public TGetMasterFriendRankListReq()
		{
		}

		
	    public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(stUid, 0);
			_os.Write(iGameId, 1);
			// iBeginIdx and iCount go out exactly as set. Nothing in this struct checks that the
			// count is positive or that the index is in range.
			_os.Write(iBeginIdx, 2);
			_os.Write(iCount, 3);
			// Tag 4 holds iRankDataIndexId here, while the world-rank request puts iRankTypeId on
			// tag 4. The two request layouts are therefore not interchangeable on the wire.
			_os.Write(iRankDataIndexId, 4);
			_os.Write(iRankTypeId, 5);
			_os.Write(iSeasonCfgId, 6);
		}

		
        public override void ReadFrom(JceInputStream _is)
        {
			this.stUid = (TUid)_is.Read(this.stUid, 0, false);
			this.iGameId = _is.Read(this.iGameId, 1, false);
			this.iBeginIdx = _is.Read(this.iBeginIdx, 2, false);
			this.iCount = _is.Read(this.iCount, 3, false);
			this.iRankDataIndexId = _is.Read(this.iRankDataIndexId, 4, false);
			this.iRankTypeId = _is.Read(this.iRankTypeId, 5, false);
			this.iSeasonCfgId = _is.Read(this.iSeasonCfgId, 6, false);
		}

		
		public override void Display(StringBuilder _os, int _level)
		{
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.stUid, "stUid");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iBeginIdx, "iBeginIdx");
            _ds.Display(this.iCount, "iCount");
            _ds.Display(this.iRankDataIndexId, "iRankDataIndexId");
            _ds.Display(this.iRankTypeId, "iRankTypeId");
            _ds.Display(this.iSeasonCfgId, "iSeasonCfgId");
        }
		
	}
}
