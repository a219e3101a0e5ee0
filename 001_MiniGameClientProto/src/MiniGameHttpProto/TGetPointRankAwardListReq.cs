/*
 * Request carrying only a zone id on tag 0, which is written, read and displayed as a single
 * field.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed  class TGetPointRankAwardListReq : JceStruct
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

		
		
		

		public TGetPointRankAwardListReq()
		{
		}

		
	    public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(iZoneID, 0);
		}

		
        public override void ReadFrom(JceInputStream _is)
        {
			// Unlike most requests here, the zone id is read with the required flag set to true.
			this.iZoneID = _is.Read(this.iZoneID, 0, true);
		}

		
		public override void Display(StringBuilder _os, int _level)
		{
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iZoneID, "iZoneID");
        }
		
	}
}
