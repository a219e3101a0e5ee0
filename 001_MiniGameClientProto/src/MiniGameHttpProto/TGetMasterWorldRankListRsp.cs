/*
 * World rank reply with the same five tags as the friend rank reply: eResult 0, vecRankList 1,
 * selfRank 2, iCurrIdx 3, iTotalCount 4. WriteTo and ReadFrom follow that order, and Display
 * prints each field by name. Every tag is optional on read, so a stream carrying only eResult
 * still decodes.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed  class TGetMasterWorldRankListRsp : JceStruct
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

		
		
		
		public List<TMasterRankInfo> vecRankList
		{
		    get;set;
		}
		
		
		
		
		public TMasterRankInfo selfRank
		{
		    get;set;
		}
		
		
		private int _iCurrIdx;
		public int iCurrIdx
		{
		
			get
			{
				return _iCurrIdx;
			}
			set
			{
				_iCurrIdx = value;
			}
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

		

		public TGetMasterWorldRankListRsp()
		{
		}

		
	    public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(eResult, 0);
			// vecRankList and selfRank share the TMasterRankInfo type, so one entry shape serves
			// both the list and the single entry.
			_os.Write(vecRankList, 1);
			_os.Write(selfRank, 2);
			_os.Write(iCurrIdx, 3);
			_os.Write(iTotalCount, 4);
		}

		
        public override void ReadFrom(JceInputStream _is)
        {
			// eResult is optional here, while several other replies in this namespace read their
			// result tag as required.
			this.eResult = _is.Read(this.eResult, 0, false);
			this.vecRankList = (List<TMasterRankInfo>)_is.Read(this.vecRankList, 1, false);
			this.selfRank = (TMasterRankInfo)_is.Read(this.selfRank, 2, false);
			this.iCurrIdx = _is.Read(this.iCurrIdx, 3, false);
			this.iTotalCount = _is.Read(this.iTotalCount, 4, false);
		}

		
		public override void Display(StringBuilder _os, int _level)
		{
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.eResult, "eResult");
            _ds.Display(this.vecRankList, "vecRankList");
            _ds.Display(this.selfRank, "selfRank");
            _ds.Display(this.iCurrIdx, "iCurrIdx");
            _ds.Display(this.iTotalCount, "iTotalCount");
        }
		
	}
}
