	/*
	 * Builds the request that asks for one MTT entry. It names the user as a nested UserBaseUID at
	 * tag 0, the game ID at tag 1 and the 64-bit entry ID at tag 2. ReadFrom requires all three
	 * tags, so a message missing any of them is rejected rather than partly filled.
	 */
	using System.Text;
	using TexasMTTComm;
	using Wup.Jce;
	namespace TexasMTTProto
	{
		public sealed class TMTTGetMTTEntryReq : JceStruct
		{
			private int _iGameID;
			private long _lMTTEntryId;
			/// <summary>
			/// Auto property, so it is null until the caller assigns a UserBaseUID before writing.
			/// </summary>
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
			/// <summary>
			/// The nested user struct goes first at tag 0, followed by the two scalar IDs.
			/// </summary>
			public override void WriteTo(JceOutputStream _os)
			{
				_os.Write(this.stUID, 0);
				_os.Write(this.iGameID, 1);
				_os.Write(this.lMTTEntryId, 2);
			}
			public override void ReadFrom(JceInputStream _is)
			{
				this.stUID = (UserBaseUID)_is.Read<UserBaseUID>(this.stUID, 0, true);
				this.iGameID = _is.Read(this.iGameID, 1, true);
				this.lMTTEntryId = _is.Read(this.lMTTEntryId, 2, true);
			}
			public override void Display(StringBuilder _os, int _level)
			{
				JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
				jceDisplayer.Display<UserBaseUID>(this.stUID, "stUID");
				jceDisplayer.Display(this.iGameID, "iGameID");
				jceDisplayer.Display(this.lMTTEntryId, "lMTTEntryId");
			}
		}
	}
