	/*
	 * Response carrying a result code at tag 0 and the requested TMTTEntry at tag 1. ReadFrom
	 * requires both tags. The entry is decoded as a nested Jce struct through the generic Read.
	 */
	using System.Text;
	using Wup.Jce;
	namespace TexasMTTProto
	{
		public sealed class TMTTGetMTTEntryRsp : JceStruct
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
			/// <summary>
			/// Auto property that is null until ReadFrom fills it or a caller assigns it.
			/// </summary>
			public TMTTEntry stMTTEntry
			{
				get;
				set;
			}
			public override void WriteTo(JceOutputStream _os)
			{
				_os.Write(this.iResult, 0);
				_os.Write(this.stMTTEntry, 1);
			}
			public override void ReadFrom(JceInputStream _is)
			{
				this.iResult = _is.Read(this.iResult, 0, true);
				this.stMTTEntry = (TMTTEntry)_is.Read<TMTTEntry>(this.stMTTEntry, 1, true);
			}
			public override void Display(StringBuilder _os, int _level)
			{
				JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
				jceDisplayer.Display(this.iResult, "iResult");
				jceDisplayer.Display<TMTTEntry>(this.stMTTEntry, "stMTTEntry");
			}
		}
	}
