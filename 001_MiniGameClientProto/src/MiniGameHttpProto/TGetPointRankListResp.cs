/*
 * Point-rank reply with eight fields on tags 0 to 7. They are a result code, the rank list, two
 * single TRankInfo entries named for the current and previous self rank, a total count, a money
 * overflow flag, a money amount and the zone id. WriteTo, ReadFrom and Display all visit them in
 * tag order, and every read is required.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed  class TGetPointRankListResp : JceStruct
	{
		
		
		
		
		private int _eResult;
		public int eResult
		{
		
			get
			{
				return _eResult;
			}
			set
			{
				_eResult = value;
			}
		}

		
		
		
		public List<TRankInfo> vecRankList
		{
		    get;set;
		}
		
		
		
		
		public TRankInfo stSelfRank
		{
		    get;set;
		}
		
		
		
		
		public TRankInfo stSelfPreviouslyRank
		{
		    get;set;
		}
		
		
		private int _iTotalCount;
		public int iTotalCount
		{
		
			get
			{
				return _iTotalCount;
			}
			set
			{
				_iTotalCount = value;
			}
		}

		
		
		
		
		/// <summary>
		/// Starts as true rather than the bool default of false, so a newly built reply reports
		/// overflow until something sets it. Because tag 5 is required, a successful ReadFrom
		/// replaces it with the value from the stream.
		/// </summary>
		private bool _bMoneyOverflow = true;
		public bool bMoneyOverflow
		{
		
			get
			{
				return _bMoneyOverflow;
			}
			set
			{
				_bMoneyOverflow = value;
			}
		}

		
		
		
		private long _lMoney;
		public long lMoney
		{
			get
			{
				return _lMoney;
			}
			set
			{
				_lMoney = value;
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

		

		public TGetPointRankListResp()
		{
		}

		
	    public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(eResult, 0);
			_os.Write(vecRankList, 1);
			_os.Write(stSelfRank, 2);
			_os.Write(stSelfPreviouslyRank, 3);
			_os.Write(iTotalCount, 4);
			// bMoneyOverflow and lMoney are separate tags, 5 and 6. Nothing here ties lMoney to
			// the flag, so this struct does not enforce any cap on lMoney.
			_os.Write(bMoneyOverflow, 5);
			_os.Write(lMoney, 6);
			_os.Write(iZoneID, 7);
		}

		
        public override void ReadFrom(JceInputStream _is)
        {
			this.eResult = _is.Read(this.eResult, 0, true);
			this.vecRankList = (List<TRankInfo>)_is.Read(this.vecRankList, 1, true);
			this.stSelfRank = (TRankInfo)_is.Read(this.stSelfRank, 2, true);
			this.stSelfPreviouslyRank = (TRankInfo)_is.Read(this.stSelfPreviouslyRank, 3, true);
			this.iTotalCount = _is.Read(this.iTotalCount, 4, true);
			this.bMoneyOverflow = _is.Read(this.bMoneyOverflow, 5, true);
			this.lMoney = _is.Read(this.lMoney, 6, true);
			this.iZoneID = _is.Read(this.iZoneID, 7, true);
		}

		
		public override void Display(StringBuilder _os, int _level)
		{
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.eResult, "eResult");
            _ds.Display(this.vecRankList, "vecRankList");
            _ds.Display(this.stSelfRank, "stSelfRank");
            _ds.Display(this.stSelfPreviouslyRank, "stSelfPreviouslyRank");
            _ds.Display(this.iTotalCount, "iTotalCount");
            _ds.Display(this.bMoneyOverflow, "bMoneyOverflow");
            _ds.Display(this.lMoney, "lMoney");
            _ds.Display(this.iZoneID, "iZoneID");
        }
		
	}
}
