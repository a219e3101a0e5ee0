	/*
	 * One row of a reward table. It holds a begin rank and an end rank, two reward description
	 * strings and a master score, written as Jce tags 0 to 4 in that order. ReadFrom requires
	 * every tag, so a row with any field missing fails to decode. TMTTInflatableReward holds a
	 * list of these rows at its tag 0.
	 */
	using System.Text;
	using Wup.Jce;
	namespace TexasMTTProto
	{
		public sealed class TMTTInflatableRewardColumn : JceStruct
		{
			/// <summary>
			/// Begin and end rank are stored exactly as given; this struct applies no ordering
			/// between them.
			/// </summary>
			private int _iBeginRank;
			private int _iEndRank;
			/// <summary>
			/// The description strings start empty rather than null until they are set or read.
			/// </summary>
			private string _sRewardDesc = string.Empty;
			private string _sRewardExtrDesc = string.Empty;
			private int _iMasterScore;
			public int iBeginRank
			{
				get
				{
					return _iBeginRank;
				}
				set
				{
					_iBeginRank = value;
				}
			}
			public int iEndRank
			{
				get
				{
					return _iEndRank;
				}
				set
				{
					_iEndRank = value;
				}
			}
			public string sRewardDesc
			{
				get
				{
					return _sRewardDesc;
				}
				set
				{
					_sRewardDesc = value;
				}
			}
			public string sRewardExtrDesc
			{
				get
				{
					return _sRewardExtrDesc;
				}
				set
				{
					_sRewardExtrDesc = value;
				}
			}
			public int iMasterScore
			{
				get
				{
					return _iMasterScore;
				}
				set
				{
					_iMasterScore = value;
				}
			}
			public override void WriteTo(JceOutputStream _os)
			{
				_os.Write(this.iBeginRank, 0);
				_os.Write(this.iEndRank, 1);
				_os.Write(this.sRewardDesc, 2);
				_os.Write(this.sRewardExtrDesc, 3);
				_os.Write(this.iMasterScore, 4);
			}
			/// <summary>
			/// All five tags are passed true, unlike the optional trailing tags in TMTTGameDir, so
			/// each row on the wire must carry every field.
			/// </summary>
			public override void ReadFrom(JceInputStream _is)
			{
				this.iBeginRank = _is.Read(this.iBeginRank, 0, true);
				this.iEndRank = _is.Read(this.iEndRank, 1, true);
				this.sRewardDesc = _is.Read(this.sRewardDesc, 2, true);
				this.sRewardExtrDesc = _is.Read(this.sRewardExtrDesc, 3, true);
				this.iMasterScore = _is.Read(this.iMasterScore, 4, true);
			}
			public override void Display(StringBuilder _os, int _level)
			{
				JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
				jceDisplayer.Display(this.iBeginRank, "iBeginRank");
				jceDisplayer.Display(this.iEndRank, "iEndRank");
				jceDisplayer.Display(this.sRewardDesc, "sRewardDesc");
				jceDisplayer.Display(this.sRewardExtrDesc, "sRewardExtrDesc");
				jceDisplayer.Display(this.iMasterScore, "iMasterScore");
			}
		}
	}
