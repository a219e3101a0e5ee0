	/*
	 * Response pairing a result code at tag 0 with an integer count at tag 1. Both tags are
	 * required on read. Display prints the two values under their property names.
	 */
	using System.Text;
	using Wup.Jce;
	namespace TexasMTTProto
	{
		public sealed class TMTTGetMyGameNumRsp : JceStruct
		{
			private int _iResult;
			private int _iNumber;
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
			public int iNumber
			{
				get
				{
					return _iNumber;
				}
				set
				{
					_iNumber = value;
				}
			}
			public override void WriteTo(JceOutputStream _os)
			{
				_os.Write(this.iResult, 0);
				_os.Write(this.iNumber, 1);
			}
			/// <summary>
			/// Both tags are passed true, so a reply that omits the count is rejected instead of
			/// leaving the count at zero.
			/// </summary>
			public override void ReadFrom(JceInputStream _is)
			{
				this.iResult = _is.Read(this.iResult, 0, true);
				this.iNumber = _is.Read(this.iNumber, 1, true);
			}
			public override void Display(StringBuilder _os, int _level)
			{
				JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
				jceDisplayer.Display(this.iResult, "iResult");
				jceDisplayer.Display(this.iNumber, "iNumber");
			}
		}
	}
