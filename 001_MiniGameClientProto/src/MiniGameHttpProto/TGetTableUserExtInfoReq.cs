/*
 * Request with a TUid on tag 0, a game id on tag 1 and a season config id on tag 2. All three are
 * written in tag order and read as optional.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed  class TGetTableUserExtInfoReq : JceStruct
	{
		
		
		
		public TUid reqUid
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

		

		public TGetTableUserExtInfoReq()
		{
		}

		
	    public override void WriteTo(JceOutputStream _os)
        {
			// Tags 0, 1 and 2 here must match ReadFrom below. A new field needs a tag of 3 or
			// above so the existing tags keep their meaning.
			_os.Write(reqUid, 0);
			_os.Write(iGameId, 1);
			_os.Write(iSeasonCfgId, 2);
		}

		
        public override void ReadFrom(JceInputStream _is)
        {
			this.reqUid = (TUid)_is.Read(this.reqUid, 0, false);
			this.iGameId = _is.Read(this.iGameId, 1, false);
			this.iSeasonCfgId = _is.Read(this.iSeasonCfgId, 2, false);
		}

		
		public override void Display(StringBuilder _os, int _level)
		{
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.reqUid, "reqUid");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.iSeasonCfgId, "iSeasonCfgId");
        }
		
	}
}
