	/*
	 * Request identifying a user by a 64-bit uUin and an open ID string, together with a game ID
	 * and a scene code. It writes these as Jce tags 0 to 3. ReadFrom requires the first three tags
	 * and treats the scene code as optional.
	 */
	using System.Text;
	using Wup.Jce;
	namespace TexasMasterScore
	{
		public sealed class TMasterSegAndRankUpStatusReq : JceStruct
		{
			/// <summary>
			/// Stored as a signed 64-bit value and written at tag 0.
			/// </summary>
			private long _uUin;
			private int _iGameID;
			/// <summary>
			/// Starts empty rather than null, so an unset open ID still has a string value.
			/// </summary>
			private string _sOpenId = string.Empty;
			private int _iReqSence;
			public long uUin
			{
				get
				{
					return _uUin;
				}
				set
				{
					_uUin = value;
				}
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
			public string sOpenId
			{
				get
				{
					return _sOpenId;
				}
				set
				{
					_sOpenId = value;
				}
			}
			public int iReqSence
			{
				get
				{
					return _iReqSence;
				}
				set
				{
					_iReqSence = value;
				}
			}
			public override void WriteTo(JceOutputStream _os)
			{
				_os.Write(this.uUin, 0);
				_os.Write(this.iGameID, 1);
				_os.Write(this.sOpenId, 2);
				_os.Write(this.iReqSence, 3);
			}
			public override void ReadFrom(JceInputStream _is)
			{
				this.uUin = _is.Read(this.uUin, 0, true);
				this.iGameID = _is.Read(this.iGameID, 1, true);
				this.sOpenId = _is.Read(this.sOpenId, 2, true);
				// Passed false, so a request without tag 3 still decodes.
				this.iReqSence = _is.Read(this.iReqSence, 3, false);
			}
			public override void Display(StringBuilder _os, int _level)
			{
				JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
				jceDisplayer.Display(this.uUin, "uUin");
				jceDisplayer.Display(this.iGameID, "iGameID");
				jceDisplayer.Display(this.sOpenId, "sOpenId");
				jceDisplayer.Display(this.iReqSence, "iReqSence");
			}
		}
	}
