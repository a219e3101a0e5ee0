/*
 * Request struct that pairs a game id on tag 0 with a list of TUserIp entries on tag 1. Both are
 * written and read in that tag order and printed by Display.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed  class TGetIpDetailInfoReq : JceStruct
	{
		
		
		
		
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

		
		
		
		public List<TUserIp> vecUserIp
		{
		    get;set;
		}
		
		

		public TGetIpDetailInfoReq()
		{
		}

		
	    public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(iGameId, 0);
			_os.Write(vecUserIp, 1);
		}

		
        public override void ReadFrom(JceInputStream _is)
        {
			// Both tags use the false flag, so either may be absent from the stream. The current
			// property value is passed as the fallback.
			this.iGameId = _is.Read(this.iGameId, 0, false);
			this.vecUserIp = (List<TUserIp>)_is.Read(this.vecUserIp, 1, false);
		}

		
		public override void Display(StringBuilder _os, int _level)
		{
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.vecUserIp, "vecUserIp");
        }
		
	}
}
