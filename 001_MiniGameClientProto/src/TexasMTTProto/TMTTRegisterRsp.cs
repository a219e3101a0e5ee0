	/*
	 * Reply to a sign-up. It holds a result code, the affected TMTTEntry, a coin balance, a delay
	 * flag and the sign-up type as Jce tags 0 to 4. ReadFrom requires every tag and overwrites
	 * each field in tag order. Display prints them in the same sequence.
	 */
	using System.Text;
	using Wup.Jce;
	namespace TexasMTTProto
	{
		public sealed class TMTTRegisterRsp : JceStruct
		{
			private int _iResult;
			private long _lCoinBallance;
			/// <summary>
			/// Defaults to true rather than false, so a reply that was built locally and never read
			/// reports true here until it is set.
			/// </summary>
			private bool _bDelaySignUp = true;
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
			/// Auto property that is null until ReadFrom decodes tag 1 or a caller assigns it.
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
			public bool bDelaySignUp
			{
				get
				{
					return _bDelaySignUp;
				}
				set
				{
					_bDelaySignUp = value;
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
			public override void WriteTo(JceOutputStream _os)
			{
				_os.Write(this.iResult, 0);
				_os.Write(this.stMTTEntry, 1);
				_os.Write(this.lCoinBallance, 2);
				_os.Write(this.bDelaySignUp, 3);
				_os.Write(this.iSignUpType, 4);
			}
			/// <summary>
			/// All five tags are required. TMTTUnregisterRsp shares tags 0 to 2 but puts
			/// iSignUpType at tag 3, where this reply has bDelaySignUp.
			/// </summary>
			public override void ReadFrom(JceInputStream _is)
			{
				this.iResult = _is.Read(this.iResult, 0, true);
				this.stMTTEntry = (TMTTEntry)_is.Read<TMTTEntry>(this.stMTTEntry, 1, true);
				this.lCoinBallance = _is.Read(this.lCoinBallance, 2, true);
				this.bDelaySignUp = _is.Read(this.bDelaySignUp, 3, true);
				this.iSignUpType = _is.Read(this.iSignUpType, 4, true);
			}
			public override void Display(StringBuilder _os, int _level)
			{
				JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
				jceDisplayer.Display(this.iResult, "iResult");
				jceDisplayer.Display<TMTTEntry>(this.stMTTEntry, "stMTTEntry");
				jceDisplayer.Display(this.lCoinBallance, "lCoinBallance");
				jceDisplayer.Display(this.bDelaySignUp, "bDelaySignUp");
				jceDisplayer.Display(this.iSignUpType, "iSignUpType");
			}
		}
	}
