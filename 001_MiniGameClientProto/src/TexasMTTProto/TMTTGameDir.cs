	/*
	 * Describes one directory or tab entry: an index, a picture address, game and tab type codes,
	 * a name, a tab icon and label, and a sort order. WriteTo lays these out as Jce tags 0 through
	 * 7. ReadFrom decodes the same tags, and Display prints them with their property names. The
	 * three methods list the fields in the same order, so a field added to one needs the matching
	 * tag added to the other two.
	 */
	using System.Text;
	using Wup.Jce;
	namespace TexasMTTProto
	{
		public sealed class TMTTGameDir : JceStruct
		{
			private int _iDirIndex;
			/// <summary>
			/// String fields start as empty text, so an entry that was never set or read returns
			/// empty rather than null from its getters.
			/// </summary>
			private string _sPicUrl = string.Empty;
			private int _iGameType;
			private int _iTabType;
			/// <summary>
			/// Holds text, and it is written and read as a string at tag 4 despite its name.
			/// </summary>
			private string _iDirName = string.Empty;
			private string _sTabIcon = string.Empty;
			private string _sTabName = string.Empty;
			private int _iOrder;
			public int iDirIndex
			{
				get
				{
					return _iDirIndex;
				}
				set
				{
					_iDirIndex = value;
				}
			}
			public string sPicUrl
			{
				get
				{
					return _sPicUrl;
				}
				set
				{
					_sPicUrl = value;
				}
			}
			public int iGameType
			{
				get
				{
					return _iGameType;
				}
				set
				{
					_iGameType = value;
				}
			}
			public int iTabType
			{
				get
				{
					return _iTabType;
				}
				set
				{
					_iTabType = value;
				}
			}
			public string iDirName
			{
				get
				{
					return _iDirName;
				}
				set
				{
					_iDirName = value;
				}
			}
			public string sTabIcon
			{
				get
				{
					return _sTabIcon;
				}
				set
				{
					_sTabIcon = value;
				}
			}
			public string sTabName
			{
				get
				{
					return _sTabName;
				}
				set
				{
					_sTabName = value;
				}
			}
			public int iOrder
			{
				get
				{
					return _iOrder;
				}
				set
				{
					_iOrder = value;
				}
			}
			/// <summary>
			/// These tag numbers must stay identical to the ones ReadFrom uses and to the other
			/// side's definition, or values land in the wrong fields when decoded.
			/// </summary>
			public override void WriteTo(JceOutputStream _os)
			{
				_os.Write(this.iDirIndex, 0);
				_os.Write(this.sPicUrl, 1);
				_os.Write(this.iGameType, 2);
				_os.Write(this.iTabType, 3);
				_os.Write(this.iDirName, 4);
				_os.Write(this.sTabIcon, 5);
				_os.Write(this.sTabName, 6);
				_os.Write(this.iOrder, 7);
			}
			public override void ReadFrom(JceInputStream _is)
			{
				this.iDirIndex = _is.Read(this.iDirIndex, 0, true);
				this.sPicUrl = _is.Read(this.sPicUrl, 1, true);
				this.iGameType = _is.Read(this.iGameType, 2, true);
				this.iTabType = _is.Read(this.iTabType, 3, true);
				this.iDirName = _is.Read(this.iDirName, 4, true);
				// Tags 0 to 4 are passed true and must be present. Tags 5 to 7 are passed false,
				// so a message that lacks the tab icon, tab name and order still decodes.
				this.sTabIcon = _is.Read(this.sTabIcon, 5, false);
				this.sTabName = _is.Read(this.sTabName, 6, false);
				this.iOrder = _is.Read(this.iOrder, 7, false);
			}
			public override void Display(StringBuilder _os, int _level)
			{
				JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
				jceDisplayer.Display(this.iDirIndex, "iDirIndex");
				jceDisplayer.Display(this.sPicUrl, "sPicUrl");
				jceDisplayer.Display(this.iGameType, "iGameType");
				jceDisplayer.Display(this.iTabType, "iTabType");
				jceDisplayer.Display(this.iDirName, "iDirName");
				jceDisplayer.Display(this.sTabIcon, "sTabIcon");
				jceDisplayer.Display(this.sTabName, "sTabName");
				jceDisplayer.Display(this.iOrder, "iOrder");
			}
		}
	}
