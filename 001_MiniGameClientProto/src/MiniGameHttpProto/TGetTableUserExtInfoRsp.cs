/*
 * Reply with a master score, master level, uin, game id and result code on tags 0 to 4. The result
 * code comes last, not first as in most replies here. Every tag is optional on read, with the
 * current property values passed as fallbacks.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed  class TGetTableUserExtInfoRsp : JceStruct
	{
		
		
		
		
		
		private long _lMasterScore;
		public long lMasterScore
		{
			get
			{
				return _lMasterScore;
			}
			set
			{
				_lMasterScore = value;
			}
		}

		
		
		/// <summary>
		/// Starts at -1 instead of 0, so a freshly built reply holds -1 in iMasterLevel. That value
		/// stays distinct from a level of 0 written by a peer.
		/// </summary>
		private int _iMasterLevel = -1;
		public int iMasterLevel
		{
			get
			{
				return _iMasterLevel;
			}
			set
			{
				_iMasterLevel = value;
			}
		}

		
		
		
		private long _lUin;
		public long lUin
		{
			get
			{
				return _lUin;
			}
			set
			{
				_lUin = value;
			}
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

		

		public TGetTableUserExtInfoRsp()
		{
		}

		
	    public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(lMasterScore, 0);
			_os.Write(iMasterLevel, 1);
			_os.Write(lUin, 2);
			_os.Write(iGameId, 3);
			// eResult sits on tag 4 here, not tag 0. Code that picks the result by tag number
			// across replies must treat this type separately.
			_os.Write(eResult, 4);
		}

		
        public override void ReadFrom(JceInputStream _is)
        {
			this.lMasterScore = _is.Read(this.lMasterScore, 0, false);
			this.iMasterLevel = _is.Read(this.iMasterLevel, 1, false);
			this.lUin = _is.Read(this.lUin, 2, false);
			this.iGameId = _is.Read(this.iGameId, 3, false);
			this.eResult = _is.Read(this.eResult, 4, false);
		}

		
		public override void Display(StringBuilder _os, int _level)
		{
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lMasterScore, "lMasterScore");
            _ds.Display(this.iMasterLevel, "iMasterLevel");
            _ds.Display(this.lUin, "lUin");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.eResult, "eResult");
        }
		
	}
}
