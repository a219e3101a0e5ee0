/*
 * Small reply with an int result code on tag 0 and a gift count on tag 1. Both are written in that
 * order and both are required on read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameHttpProto
{
	public sealed  class TGetReceivedGiftNumRsp : JceStruct
	{
		
		
		
		
		private int _iResult;
		public int iResult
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

		
		
		
		private int _iGiftNum;
		public int iGiftNum
		{
			get
			{
				return _iGiftNum;
			}
			set
			{
				_iGiftNum = value;
			}
		}

		

		public TGetReceivedGiftNumRsp()
		{
		}

		
	    public override void WriteTo(JceOutputStream _os)
        {
			_os.Write(iResult, 0);
			_os.Write(iGiftNum, 1);
		}

		
        public override void ReadFrom(JceInputStream _is)
        {
			// Both reads pass true, so a stream that has the result code but no tag 1 does not
			// meet this reader's required tags.
			this.iResult = _is.Read(this.iResult, 0, true);
			this.iGiftNum = _is.Read(this.iGiftNum, 1, true);
		}

		
		public override void Display(StringBuilder _os, int _level)
		{
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.iGiftNum, "iGiftNum");
        }
		
	}
}
