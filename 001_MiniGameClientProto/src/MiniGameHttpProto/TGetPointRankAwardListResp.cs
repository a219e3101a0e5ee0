/*
 * Reply pairing a zone id on tag 0 with a list of TPointRankAwardInfo entries on tag 1. Both are
 * written and read in tag order, and both are required on read.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed  class TGetPointRankAwardListResp : JceStruct
	{
		
		
		
		
		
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

		
		
		
		public List<TPointRankAwardInfo> vecPointRankAwardInfo
		{
		    get;set;
		}
		
		

		public TGetPointRankAwardListResp()
		{
		}

		
	    public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(iZoneID, 0);
			_os.Write(vecPointRankAwardInfo, 1);
		}

		
        public override void ReadFrom(JceInputStream _is)
        {
			this.iZoneID = _is.Read(this.iZoneID, 0, true);
			// The award list is cast from the general read result to its exact list type. Tag 1 is
			// required, so the list must be present on the wire.
			this.vecPointRankAwardInfo = (List<TPointRankAwardInfo>)_is.Read(this.vecPointRankAwardInfo, 1, true);
		}

		
		public override void Display(StringBuilder _os, int _level)
		{
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iZoneID, "iZoneID");
            _ds.Display(this.vecPointRankAwardInfo, "vecPointRankAwardInfo");
        }
		
	}
}
