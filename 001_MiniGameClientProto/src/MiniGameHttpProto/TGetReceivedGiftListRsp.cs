/*
 * Received-gift reply with six tags. They are a short result code on tag 0, a list of TSenderInfo
 * on tag 1, a map from long keys to TGiftDesc on tag 2, and on tags 3 to 5 three ints for
 * effective days and the maximum gift numbers to get and send. All tags are required on read, and
 * Display prints them in the same order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed  class TGetReceivedGiftListRsp : JceStruct
	{
		
		
		
		
		/// <summary>
		/// iResult is a short here, while the other replies use int result codes. The Write and
		/// Read calls resolve to the short overloads, so the value must fit in 16 bits, from -32768
		/// to 32767.
		/// </summary>
		private short _iResult;
		public short iResult
		{
			get
			{
				return _iResult;
			}
			set
			{
				_iResult = value;
			}
		}

		
		
		
		public List<TSenderInfo> vecSendInfo
		{
		    get;set;
		}
		
		
		
		
		public Dictionary<long, TGiftDesc> mapGiftDesc
		{
			get;set;
		}

		
		
		
		private int _iEffectiveDays;
		public int iEffectiveDays
		{
			get
			{
				return _iEffectiveDays;
			}
			set
			{
				_iEffectiveDays = value;
			}
		}

		
		
		
		private int _iMaxGetGiftNum;
		public int iMaxGetGiftNum
		{
			get
			{
				return _iMaxGetGiftNum;
			}
			set
			{
				_iMaxGetGiftNum = value;
			}
		}

		
		
		
		private int _iMaxSendGiftNum;
		public int iMaxSendGiftNum
		{
			get
			{
				return _iMaxSendGiftNum;
			}
			set
			{
				_iMaxSendGiftNum = value;
			}
		}

		

		public TGetReceivedGiftListRsp()
		{
		}

		
	    public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(iResult, 0);
			_os.Write(vecSendInfo, 1);
			_os.Write(mapGiftDesc, 2);
			_os.Write(iEffectiveDays, 3);
			_os.Write(iMaxGetGiftNum, 4);
			_os.Write(iMaxSendGiftNum, 5);
		}

		
        public override void ReadFrom(JceInputStream _is)
        {
			this.iResult = _is.Read(this.iResult, 0, true);
			this.vecSendInfo = (List<TSenderInfo>)_is.Read(this.vecSendInfo, 1, true);
			// The map is cast from the general read result to Dictionary<long, TGiftDesc>. Tag 2
			// is required like the others.
			this.mapGiftDesc = (Dictionary<long, TGiftDesc>)_is.Read(this.mapGiftDesc, 2, true);
			this.iEffectiveDays = _is.Read(this.iEffectiveDays, 3, true);
			this.iMaxGetGiftNum = _is.Read(this.iMaxGetGiftNum, 4, true);
			this.iMaxSendGiftNum = _is.Read(this.iMaxSendGiftNum, 5, true);
		}

		
		public override void Display(StringBuilder _os, int _level)
		{
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.vecSendInfo, "vecSendInfo");
            _ds.Display(this.mapGiftDesc, "mapGiftDesc");
            _ds.Display(this.iEffectiveDays, "iEffectiveDays");
            _ds.Display(this.iMaxGetGiftNum, "iMaxGetGiftNum");
            _ds.Display(this.iMaxSendGiftNum, "iMaxSendGiftNum");
        }
		
	}
}
