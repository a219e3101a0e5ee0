/*
 * Point-rank list request with five fields on tags 0 to 4: uid, game id, zone id, begin index and
 * count. Every tag is read as required, in contrast to the master rank requests, whose fields are
 * all optional.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed  class TGetPointRankListReq : JceStruct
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

		
		
		
		
		private int _iZoneID;
		public int iZoneID
		{
			get
			{
				return _iZoneID;
			}
			set
			{
				_iZoneID = value;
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

		

		public TGetPointRankListReq()
		{
		}

		
	    public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(stUid, 0);
			_os.Write(iGameId, 1);
			_os.Write(iZoneID, 2);
			// iBeginIdx and iCount are written as set. No range check happens in this struct, so a
			// negative count reaches the stream unchanged.
			_os.Write(iBeginIdx, 3);
			_os.Write(iCount, 4);
		}

		
        public override void ReadFrom(JceInputStream _is)
        {
			// stUid is cast from the general read result to TUid. As with the other four tags,
			// true marks it required.
			this.stUid = (TUid)_is.Read(this.stUid, 0, true);
			this.iGameId = _is.Read(this.iGameId, 1, true);
			this.iZoneID = _is.Read(this.iZoneID, 2, true);
			this.iBeginIdx = _is.Read(this.iBeginIdx, 3, true);
			this.iCount = _is.Read(this.iCount, 4, true);
		}

		
		public override void Display(StringBuilder _os, int _level)
		{
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.stUid, "stUid");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iZoneID, "iZoneID");
            _ds.Display(this.iBeginIdx, "iBeginIdx");
            _ds.Display(this.iCount, "iCount");
        }
		
	}
}
