	/*
	 * Reply to a withdrawal, carrying a result code, the affected TMTTEntry, a coin balance and
	 * the sign-up type as required Jce tags 0 to 3. It matches TMTTRegisterRsp except that it has
	 * no delay flag, so the sign-up type sits one tag lower.
	 */
	using System.Text;
	using Wup.Jce;
	namespace TexasMTTProto
	{
		public sealed class TMTTUnregisterRsp : JceStruct
		{
			private int _iResult;
			private long _lCoinBallance;
			private int _iSignUpType;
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
			/// Auto property, null until ReadFrom decodes tag 1 or it is assigned.
			/// </summary>
			public TMTTEntry stMTTEntry
			{
				get;
				set;
			}
			public long lCoinBallance
			{
				get
				{
					return _lCoinBallance;
				}
				set
				{
					_lCoinBallance = value;
				}
			}
			public int iSignUpType
			{
				get
				{
					return _iSignUpType;
				}
				set
				{
					_iSignUpType = value;
				}
			}
			/// <summary>
			/// iSignUpType is tag 3 here but tag 4 in TMTTRegisterRsp, so the two replies cannot be
			/// decoded with each other's layout.
			/// </summary>
			public override void WriteTo(JceOutputStream _os)
			{
				_os.Write(this.iResult, 0);
				_os.Write(this.stMTTEntry, 1);
				_os.Write(this.lCoinBallance, 2);
				_os.Write(this.iSignUpType, 3);
			}
			public override void ReadFrom(JceInputStream _is)
			{
				this.iResult = _is.Read(this.iResult, 0, true);
				this.stMTTEntry = (TMTTEntry)_is.Read<TMTTEntry>(this.stMTTEntry, 1, true);
				this.lCoinBallance = _is.Read(this.lCoinBallance, 2, true);
				this.iSignUpType = _is.Read(this.iSignUpType, 3, true);
			}
			public override void Display(StringBuilder _os, int _level)
			{
				JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
				jceDisplayer.Display(this.iResult, "iResult");
				jceDisplayer.Display<TMTTEntry>(this.stMTTEntry, "stMTTEntry");
				jceDisplayer.Display(this.lCoinBallance, "lCoinBallance");
				jceDisplayer.Display(this.iSignUpType, "iSignUpType");
			}
		}
	}
