	/*
	 * Request for a user's game count, carrying the user identity at tag 0 and the game ID at tag
	 * 1. WriteTo, ReadFrom and Display all walk the two fields in the same order, and both tags
	 * are required when reading.
	 */
	using System.Text;
	using TexasMTTComm;
	using Wup.Jce;
	namespace TexasMTTProto
	{
		public sealed class TMTTGetMyGameNumReq : JceStruct
		{
			private int _iGameID;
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
			/// <summary>
			/// The nested UserBaseUID must be assigned before this runs, since it starts unset.
			/// </summary>
			public override void WriteTo(JceOutputStream _os)
			{
				_os.Write(this.stUID, 0);
				_os.Write(this.iGameID, 1);
			}
			public override void ReadFrom(JceInputStream _is)
			{
				this.stUID = (UserBaseUID)_is.Read<UserBaseUID>(this.stUID, 0, true);
				this.iGameID = _is.Read(this.iGameID, 1, true);
			}
			public override void Display(StringBuilder _os, int _level)
			{
				JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
				jceDisplayer.Display<UserBaseUID>(this.stUID, "stUID");
				jceDisplayer.Display(this.iGameID, "iGameID");
			}
		}
	}
