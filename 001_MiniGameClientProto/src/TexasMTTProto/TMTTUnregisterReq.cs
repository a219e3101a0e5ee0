	/*
	 * Request to withdraw from an MTT entry. Its layout is the user identity, the game ID and the
	 * 64-bit entry ID as required Jce tags 0 to 2, the same layout as TMTTGetMTTEntryReq.
	 */
	using System.Text;
	using TexasMTTComm;
	using Wup.Jce;
	namespace TexasMTTProto
	{
		public sealed class TMTTUnregisterReq : JceStruct
		{
			private int _iGameID;
			private long _lMTTEntryId;
			/// <summary>
			/// Auto property that must be assigned before WriteTo, since it starts unset.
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
			/// The order here has to match ReadFrom tag for tag so that a round trip restores every
			/// field.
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
