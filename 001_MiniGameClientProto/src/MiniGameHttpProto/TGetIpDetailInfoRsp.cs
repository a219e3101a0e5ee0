/*
 * Reply struct holding one map from long keys to strings under tag 0. It is the only field that
 * WriteTo, ReadFrom and Display touch.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed  class TGetIpDetailInfoRsp : JceStruct
	{
		
		
		
		public Dictionary<long, string> mapUserIpDetailInfo
		{
			get;set;
		}

		
		

		public TGetIpDetailInfoRsp()
		{
		}

		
	    public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(mapUserIpDetailInfo, 0);
		}

		
        public override void ReadFrom(JceInputStream _is)
        {
			// Tag 0 is optional here. The map comes back as a general result and is cast to the
			// exact Dictionary<long, string> type.
			this.mapUserIpDetailInfo = (Dictionary<long, string>)_is.Read(this.mapUserIpDetailInfo, 0, false);
		}

		
		public override void Display(StringBuilder _os, int _level)
		{
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.mapUserIpDetailInfo, "mapUserIpDetailInfo");
        }
		
	}
}
