	/*
	 * Sign-up request for an MTT entry. It carries the user identity, the game ID, the 64-bit
	 * entry ID and a sign-up type code as Jce tags 0 to 3. WriteTo and ReadFrom use the same tag
	 * order, and ReadFrom requires every tag. TMTTRegisterRsp also carries a sign-up type, at its
	 * tag 4.
	 */
	using System.Text;
	using TexasMTTComm;
	using Wup.Jce;
	namespace TexasMTTProto
	{
		public sealed class TMTTRegisterReq : JceStruct
		{
			private int _iGameID;
			private long _lMTTEntryId;
			/// <summary>
			/// Sign-up type code sent at tag 3; it defaults to 0 until it is assigned.
			/// </summary>
			private int _iSignUpType;
			public UserBaseUID stUID
			{
				get;
				set;
			}
			public int iGameID
			{
				get
				{
					return _iGameID;
				}
				set
				{
					_iGameID = value;
				}
			}
			public long lMTTEntryId
			{
				get
				{
					return _lMTTEntryId;
				}
				set
				{
					_lMTTEntryId = value;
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
			/// The nested UserBaseUID is written first and must be assigned beforehand, because the
			/// auto property starts unset.
			/// </summary>
			public override void WriteTo(JceOutputStream _os)
			{
				_os.Write(this.stUID, 0);
				_os.Write(this.iGameID, 1);
				_os.Write(this.lMTTEntryId, 2);
				_os.Write(this.iSignUpType, 3);
			}
			/// <summary>
			/// Each tag is passed true, so the order and presence of all four fields form a fixed
			/// contract with the other side.
			/// </summary>
			public override void ReadFrom(JceInputStream _is)
			{
				this.stUID = (UserBaseUID)_is.Read<UserBaseUID>(this.stUID, 0, true);
				this.iGameID = _is.Read(this.iGameID, 1, true);
				this.lMTTEntryId = _is.Read(this.lMTTEntryId, 2, true);
				this.iSignUpType = _is.Read(this.iSignUpType, 3, true);
			}
			public override void Display(StringBuilder _os, int _level)
			{
				JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
				jceDisplayer.Display<UserBaseUID>(this.stUID, "stUID");
				jceDisplayer.Display(this.iGameID, "iGameID");
				jceDisplayer.Display(this.lMTTEntryId, "lMTTEntryId");
				jceDisplayer.Display(this.iSignUpType, "iSignUpType");
			}
		}
	}
