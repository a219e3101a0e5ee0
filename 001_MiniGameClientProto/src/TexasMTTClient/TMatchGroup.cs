/*
 * Holds the settings of one match group as a Jce struct and converts them to and from the Jce
 * tagged binary format. Each public property wraps a private field, except the blind schedule list
 * and the tag value, which are auto-properties. WriteTo, ReadFrom and Display all walk the same 38
 * properties in the same order, using tag numbers 0 to 37. ReadFrom treats tags 0 to 3 as required
 * and every later tag as optional, so optional values missing from the input keep whatever the
 * instance held before the call.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using TexasMTTComm;

namespace TexasMTTClient
{
	/// <summary>
	/// Sealed, so the tag layout in the three overrides below is the complete layout for this type
	/// on the wire.
	/// </summary>
	public sealed class TMatchGroup : JceStruct
	{
		/// <summary>
		/// String fields start as empty strings rather than null, so a freshly built instance
		/// writes empty strings for every text tag unless a caller assigns something else.
		/// </summary>
		private string _sMTTName = string.Empty;
		private string _sIconUrl = string.Empty;
		/// <summary>
		/// Numeric fields start at zero; for optional tags this zero is also what a fresh instance
		/// keeps after ReadFrom when the tag is absent from the input.
		/// </summary>
		private int _iLowUserNum = 0;
		private string _sTicketDesc = string.Empty;
		private int _iConsumeGoldCoinNum = 0;
		private string _sConsumeItemName = string.Empty;
		private int _iConsumeItemNum = 0;
		private int _iMaxUserNum = 0;
		private int _iServiceFee = 0;
		/// <summary>
		/// Unlike every other field here, both support flags default to true. Reading a payload
		/// that omits tag 9 or 10 into a fresh instance therefore leaves bSupportRebuy or
		/// bSupportAddon true, not false.
		/// </summary>
		private bool _bSupportRebuy = true;
		private bool _bSupportAddon = true;
		private int _iRebuyStartBlindLevel = 0;
		private int _iRebuyEndBlindLevel = 0;
		private int _iRebuyChouMa = 0;
		private int _iRebuyMaxTimes = 0;
		private int _iAddOnStartBlindLevel = 0;
		private int _iAddOnEndBlindLevel = 0;
		private int _iAddOnChouMa = 0;
		private int _iAddOnMaxTimes = 0;
		private int _iGroupID = 0;
		private int _iDelaySignUpTime = 0;
		private int _iInitChouma = 0;
		private int _iIsItemCategory = 0;
		private int _iTicketsItemId = 0;
		private int _iMatchCategory = 0;
		private string _sRebuyDesc = string.Empty;
		private string _sAddonDesc = string.Empty;
		private int _iSignupBeforeSecs = 0;
		/// <summary>
		/// Seat count defaults to 6: decoding a payload without tag 29 into a new instance yields
		/// iTableSeatNum == 6, not 0.
		/// </summary>
		private int _iTableSeatNum = 6;
		private int _iAwardType = 0;
		/// <summary>
		/// The only long field among the scalar properties; it travels under tag 32 through the
		/// long overloads of Write and Read.
		/// </summary>
		private long _lMatchValue = 0;
		private int _iRetireBeforeSecs = 0;
		private int _iMatchScore = 0;
		private int _iRebuyPrince = 0;
		private int _iAddonPrince = 0;
		private string _sTicketItemDesc = string.Empty;
		
		/// <summary>
		/// Empty constructor: all defaults come from the field initializers above, and the two
		/// auto-properties vecMTTRaiseBlindSchedule and stTag start as null.
		/// </summary>
		public TMatchGroup()
		{
		}
		
		/// <summary>
		/// Property: sMTTName
		/// </summary>
		public string sMTTName
		{
			get
			{
				return _sMTTName;
			}
			// Setters here and in every property below store the value unchanged, with no range or
			// null check, so any validation has to happen in the caller before WriteTo runs.
			set
			{
				_sMTTName = value;
			}
		}
		
		/// <summary>
		/// Property: sIconUrl
		/// </summary>
		public string sIconUrl
		{
			get
			{
				return _sIconUrl;
			}
			set
			{
				_sIconUrl = value;
			}
		}
		
		/// <summary>
		/// Property: iLowUserNum
		/// </summary>
		public int iLowUserNum
		{
			get
			{
				return _iLowUserNum;
			}
			set
			{
				_iLowUserNum = value;
			}
		}
		
		/// <summary>
		/// Property: sTicketDesc
		/// </summary>
		public string sTicketDesc
		{
			get
			{
				return _sTicketDesc;
			}
			set
			{
				_sTicketDesc = value;
			}
		}
		
		/// <summary>
		/// Property: iConsumeGoldCoinNum
		/// </summary>
		public int iConsumeGoldCoinNum
		{
			get
			{
				return _iConsumeGoldCoinNum;
			}
			set
			{
				_iConsumeGoldCoinNum = value;
			}
		}
		
		/// <summary>
		/// Property: sConsumeItemName
		/// </summary>
		public string sConsumeItemName
		{
			get
			{
				return _sConsumeItemName;
			}
			set
			{
				_sConsumeItemName = value;
			}
		}
		
		/// <summary>
		/// Property: iConsumeItemNum
		/// </summary>
		public int iConsumeItemNum
		{
			get
			{
				return _iConsumeItemNum;
			}
			set
			{
				_iConsumeItemNum = value;
			}
		}
		
		/// <summary>
		/// Property: iMaxUserNum
		/// </summary>
		public int iMaxUserNum
		{
			get
			{
				return _iMaxUserNum;
			}
			set
			{
				_iMaxUserNum = value;
			}
		}
		
		/// <summary>
		/// Property: iServiceFee
		/// </summary>
		public int iServiceFee
		{
			get
			{
				return _iServiceFee;
			}
			set
			{
				_iServiceFee = value;
			}
		}
		
		/// <summary>
		/// Property: bSupportRebuy
		/// </summary>
		public bool bSupportRebuy
		{
			get
			{
				return _bSupportRebuy;
			}
			set
			{
				_bSupportRebuy = value;
			}
		}
		
		/// <summary>
		/// Property: bSupportAddon
		/// </summary>
		public bool bSupportAddon
		{
			get
			{
				return _bSupportAddon;
			}
			set
			{
				_bSupportAddon = value;
			}
		}
		
		/// <summary>
		/// Property: iRebuyStartBlindLevel
		/// </summary>
		public int iRebuyStartBlindLevel
		{
			get
			{
				return _iRebuyStartBlindLevel;
			}
			set
			{
				_iRebuyStartBlindLevel = value;
			}
		}
		
		/// <summary>
		/// Property: iRebuyEndBlindLevel
		/// </summary>
		public int iRebuyEndBlindLevel
		{
			get
			{
				return _iRebuyEndBlindLevel;
			}
			set
			{
				_iRebuyEndBlindLevel = value;
			}
		}
		
		/// <summary>
		/// Property: iRebuyChouMa
		/// </summary>
		public int iRebuyChouMa
		{
			get
			{
				return _iRebuyChouMa;
			}
			set
			{
				_iRebuyChouMa = value;
			}
		}
		
		/// <summary>
		/// Property: iRebuyMaxTimes
		/// </summary>
		public int iRebuyMaxTimes
		{
			get
			{
				return _iRebuyMaxTimes;
			}
			set
			{
				_iRebuyMaxTimes = value;
			}
		}
		
		/// <summary>
		/// Property: iAddOnStartBlindLevel
		/// </summary>
		public int iAddOnStartBlindLevel
		{
			get
			{
				return _iAddOnStartBlindLevel;
			}
			set
			{
				_iAddOnStartBlindLevel = value;
			}
		}
		
		/// <summary>
		/// Property: iAddOnEndBlindLevel
		/// </summary>
		public int iAddOnEndBlindLevel
		{
			get
			{
				return _iAddOnEndBlindLevel;
			}
			set
			{
				_iAddOnEndBlindLevel = value;
			}
		}
		
		/// <summary>
		/// Property: iAddOnChouMa
		/// </summary>
		public int iAddOnChouMa
		{
			get
			{
				return _iAddOnChouMa;
			}
			set
			{
				_iAddOnChouMa = value;
			}
		}
		
		/// <summary>
		/// Property: iAddOnMaxTimes
		/// </summary>
		public int iAddOnMaxTimes
		{
			get
			{
				return _iAddOnMaxTimes;
			}
			set
			{
				_iAddOnMaxTimes = value;
			}
		}
		
		/// <summary>
		/// Property: iGroupID
		/// </summary>
		public int iGroupID
		{
			get
			{
				return _iGroupID;
			}
			set
			{
				_iGroupID = value;
			}
		}
		
		/// <summary>
		/// Property: iDelaySignUpTime
		/// </summary>
		public int iDelaySignUpTime
		{
			get
			{
				return _iDelaySignUpTime;
			}
			set
			{
				_iDelaySignUpTime = value;
			}
		}
		
		/// <summary>
		/// Property: vecMTTRaiseBlindSchedule
		/// </summary>
		public List<TMTTRaiseBlindInfo> vecMTTRaiseBlindSchedule
		{
			// Auto-property with no initializer, so it is null until assigned or filled by
			// ReadFrom. Its elements are TMTTRaiseBlindInfo structs serialized under tag 21.
			get;
			set;
		}
		
		/// <summary>
		/// Property: iInitChouma
		/// </summary>
		public int iInitChouma
		{
			get
			{
				return _iInitChouma;
			}
			set
			{
				_iInitChouma = value;
			}
		}
		
		/// <summary>
		/// Property: iIsItemCategory
		/// </summary>
		public int iIsItemCategory
		{
			get
			{
				return _iIsItemCategory;
			}
			set
			{
				_iIsItemCategory = value;
			}
		}
		
		/// <summary>
		/// Property: iTicketsItemId
		/// </summary>
		public int iTicketsItemId
		{
			get
			{
				return _iTicketsItemId;
			}
			set
			{
				_iTicketsItemId = value;
			}
		}
		
		/// <summary>
		/// Property: iMatchCategory
		/// </summary>
		public int iMatchCategory
		{
			get
			{
				return _iMatchCategory;
			}
			set
			{
				_iMatchCategory = value;
			}
		}
		
		/// <summary>
		/// Property: sRebuyDesc
		/// </summary>
		public string sRebuyDesc
		{
			get
			{
				return _sRebuyDesc;
			}
			set
			{
				_sRebuyDesc = value;
			}
		}
		
		/// <summary>
		/// Property: sAddonDesc
		/// </summary>
		public string sAddonDesc
		{
			get
			{
				return _sAddonDesc;
			}
			set
			{
				_sAddonDesc = value;
			}
		}
		
		/// <summary>
		/// Property: iSignupBeforeSecs
		/// </summary>
		public int iSignupBeforeSecs
		{
			get
			{
				return _iSignupBeforeSecs;
			}
			set
			{
				_iSignupBeforeSecs = value;
			}
		}
		
		/// <summary>
		/// Property: iTableSeatNum
		/// </summary>
		public int iTableSeatNum
		{
			get
			{
				return _iTableSeatNum;
			}
			set
			{
				_iTableSeatNum = value;
			}
		}

		/// <summary>
		/// Property: iAwardType
		/// </summary>
		public int iAwardType
		{
			get
			{
				return _iAwardType;
			}
			set
			{
				_iAwardType = value;
			}
		}
		
		/// <summary>
		/// Property: stTag
		/// </summary>
		public TMTTTag stTag
		{
			// Like the blind schedule, an auto-property that starts null; it is carried as a
			// nested value under tag 31.
			get;
			set;
		}
		
		/// <summary>
		/// Property: lMatchValue
		/// </summary>
		public long lMatchValue
		{
			get
			{
				return _lMatchValue;
			}
			set
			{
				_lMatchValue = value;
			}
		}
		
		/// <summary>
		/// Property: iRetireBeforeSecs
		/// </summary>
		public int iRetireBeforeSecs
		{
			get
			{
				return _iRetireBeforeSecs;
			}
			set
			{
				_iRetireBeforeSecs = value;
			}
		}
		
		/// <summary>
		/// Property: iMatchScore
		/// </summary>
		public int iMatchScore
		{
			get
			{
				return _iMatchScore;
			}
			set
			{
				_iMatchScore = value;
			}
		}
		
		/// <summary>
		/// Property: iRebuyPrince
		/// </summary>
		public int iRebuyPrince
		{
			get
			{
				return _iRebuyPrince;
			}
			set
			{
				_iRebuyPrince = value;
			}
		}
		
		/// <summary>
		/// Property: iAddonPrince
		/// </summary>
		public int iAddonPrince
		{
			get
			{
				return _iAddonPrince;
			}
			set
			{
				_iAddonPrince = value;
			}
		}
		
		/// <summary>
		/// Property: sTicketItemDesc
		/// </summary>
		public string sTicketItemDesc
		{
			get
			{
				return _sTicketItemDesc;
			}
			set
			{
				_sTicketItemDesc = value;
			}
		}
		
		/// <summary>
		/// Emits every property with its fixed tag, in ascending order from 0 to 37. The tag
		/// numbers, not the property names, identify fields on the wire, so each one has to stay in
		/// step with ReadFrom and with whatever produces or consumes this struct on the other side.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sMTTName, 0);
			_os.Write(this.sIconUrl, 1);
			_os.Write(this.iLowUserNum, 2);
			_os.Write(this.sTicketDesc, 3);
			_os.Write(this.iConsumeGoldCoinNum, 4);
			_os.Write(this.sConsumeItemName, 5);
			_os.Write(this.iConsumeItemNum, 6);
			_os.Write(this.iMaxUserNum, 7);
			_os.Write(this.iServiceFee, 8);
			// The bool fields go out under tags 9 and 10; a new instance that never had them set
			// sends their true defaults.
			_os.Write(this.bSupportRebuy, 9);
			_os.Write(this.bSupportAddon, 10);
			_os.Write(this.iRebuyStartBlindLevel, 11);
			_os.Write(this.iRebuyEndBlindLevel, 12);
			_os.Write(this.iRebuyChouMa, 13);
			_os.Write(this.iRebuyMaxTimes, 14);
			_os.Write(this.iAddOnStartBlindLevel, 15);
			_os.Write(this.iAddOnEndBlindLevel, 16);
			_os.Write(this.iAddOnChouMa, 17);
			_os.Write(this.iAddOnMaxTimes, 18);
			_os.Write(this.iGroupID, 19);
			_os.Write(this.iDelaySignUpTime, 20);
			// The list is written as one tagged entry whose elements each carry their own tags 0
			// to 3 from TMTTRaiseBlindInfo.WriteTo, so those inner tags do not collide with this
			// class's tags.
			_os.Write(this.vecMTTRaiseBlindSchedule, 21);
			_os.Write(this.iInitChouma, 22);
			_os.Write(this.iIsItemCategory, 23);
			_os.Write(this.iTicketsItemId, 24);
			_os.Write(this.iMatchCategory, 25);
			_os.Write(this.sRebuyDesc, 26);
			_os.Write(this.sAddonDesc, 27);
			_os.Write(this.iSignupBeforeSecs, 28);
			_os.Write(this.iTableSeatNum, 29);
			_os.Write(this.iAwardType, 30);
			// stTag is written as a nested value, so whatever tags it uses internally sit inside
			// tag 31 and do not clash with tags 0 to 37 here.
			_os.Write(this.stTag, 31);
			_os.Write(this.lMatchValue, 32);
			_os.Write(this.iRetireBeforeSecs, 33);
			_os.Write(this.iMatchScore, 34);
			_os.Write(this.iRebuyPrince, 35);
			_os.Write(this.iAddonPrince, 36);
			// Tag 37 is the highest in use; any added field needs an unused tag and a matching
			// entry in WriteTo, ReadFrom and Display alike.
			_os.Write(this.sTicketItemDesc, 37);
		}
		
		/// <summary>
		/// Reads tags in the same ascending order WriteTo uses. Each Read receives the current
		/// property value and returns it unchanged when an optional tag is absent, so initializer
		/// defaults survive, as do values left by an earlier read into the same instance. A
		/// required tag missing from the input makes the read fail instead.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// Tags 0 to 3 (sMTTName, sIconUrl, iLowUserNum, sTicketDesc) are the only reads that
			// pass true; input lacking any of them does not decode.
			this.sMTTName = _is.Read(this.sMTTName, 0, true);
			this.sIconUrl = _is.Read(this.sIconUrl, 1, true);
			this.iLowUserNum = _is.Read(this.iLowUserNum, 2, true);
			this.sTicketDesc = _is.Read(this.sTicketDesc, 3, true);
			// From tag 4 onward every read passes false. Input that stops after tag 3 therefore
			// still decodes, leaving each later property at its prior value.
			this.iConsumeGoldCoinNum = _is.Read(this.iConsumeGoldCoinNum, 4, false);
			this.sConsumeItemName = _is.Read(this.sConsumeItemName, 5, false);
			this.iConsumeItemNum = _is.Read(this.iConsumeItemNum, 6, false);
			this.iMaxUserNum = _is.Read(this.iMaxUserNum, 7, false);
			this.iServiceFee = _is.Read(this.iServiceFee, 8, false);
			this.bSupportRebuy = _is.Read(this.bSupportRebuy, 9, false);
			this.bSupportAddon = _is.Read(this.bSupportAddon, 10, false);
			this.iRebuyStartBlindLevel = _is.Read(this.iRebuyStartBlindLevel, 11, false);
			this.iRebuyEndBlindLevel = _is.Read(this.iRebuyEndBlindLevel, 12, false);
			this.iRebuyChouMa = _is.Read(this.iRebuyChouMa, 13, false);
			this.iRebuyMaxTimes = _is.Read(this.iRebuyMaxTimes, 14, false);
			this.iAddOnStartBlindLevel = _is.Read(this.iAddOnStartBlindLevel, 15, false);
			this.iAddOnEndBlindLevel = _is.Read(this.iAddOnEndBlindLevel, 16, false);
			this.iAddOnChouMa = _is.Read(this.iAddOnChouMa, 17, false);
			this.iAddOnMaxTimes = _is.Read(this.iAddOnMaxTimes, 18, false);
			this.iGroupID = _is.Read(this.iGroupID, 19, false);
			this.iDelaySignUpTime = _is.Read(this.iDelaySignUpTime, 20, false);
			// The read result is cast back to List<TMTTRaiseBlindInfo>. When tag 21 is absent, the
			// current list is kept, which is null on a fresh instance.
			this.vecMTTRaiseBlindSchedule = (List<TMTTRaiseBlindInfo>)_is.Read(this.vecMTTRaiseBlindSchedule, 21, false);
			this.iInitChouma = _is.Read(this.iInitChouma, 22, false);
			this.iIsItemCategory = _is.Read(this.iIsItemCategory, 23, false);
			this.iTicketsItemId = _is.Read(this.iTicketsItemId, 24, false);
			this.iMatchCategory = _is.Read(this.iMatchCategory, 25, false);
			this.sRebuyDesc = _is.Read(this.sRebuyDesc, 26, false);
			this.sAddonDesc = _is.Read(this.sAddonDesc, 27, false);
			this.iSignupBeforeSecs = _is.Read(this.iSignupBeforeSecs, 28, false);
			// On a fresh instance an absent tag 29 keeps 6 here; on a reused instance it keeps
			// whatever seat count the last read or assignment left.
			this.iTableSeatNum = _is.Read(this.iTableSeatNum, 29, false);
			this.iAwardType = _is.Read(this.iAwardType, 30, false);
			// Same cast pattern as the list at tag 21: the read result is converted back to
			// TMTTTag, and an absent tag keeps the current value.
			this.stTag = (TMTTTag)_is.Read(this.stTag, 31, false);
			this.lMatchValue = _is.Read(this.lMatchValue, 32, false);
			this.iRetireBeforeSecs = _is.Read(this.iRetireBeforeSecs, 33, false);
			this.iMatchScore = _is.Read(this.iMatchScore, 34, false);
			this.iRebuyPrince = _is.Read(this.iRebuyPrince, 35, false);
			this.iAddonPrince = _is.Read(this.iAddonPrince, 36, false);
			this.sTicketItemDesc = _is.Read(this.sTicketItemDesc, 37, false);
		}

		/// <summary>
		/// Writes a readable dump of every property to _os through JceDisplayer, one labelled entry
		/// per field in tag order; _level is handed to the displayer as this struct's nesting
		/// depth. The labels are string literals, so renaming a property does not change them.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds=new JceDisplayer(_os, _level);
			_ds.Display(this.sMTTName, "sMTTName");
			_ds.Display(this.sIconUrl, "sIconUrl");
			_ds.Display(this.iLowUserNum, "iLowUserNum");
			_ds.Display(this.sTicketDesc, "sTicketDesc");
			_ds.Display(this.iConsumeGoldCoinNum, "iConsumeGoldCoinNum");
			_ds.Display(this.sConsumeItemName, "sConsumeItemName");
			_ds.Display(this.iConsumeItemNum, "iConsumeItemNum");
			_ds.Display(this.iMaxUserNum, "iMaxUserNum");
			_ds.Display(this.iServiceFee, "iServiceFee");
			_ds.Display(this.bSupportRebuy, "bSupportRebuy");
			_ds.Display(this.bSupportAddon, "bSupportAddon");
			_ds.Display(this.iRebuyStartBlindLevel, "iRebuyStartBlindLevel");
			_ds.Display(this.iRebuyEndBlindLevel, "iRebuyEndBlindLevel");
			_ds.Display(this.iRebuyChouMa, "iRebuyChouMa");
			_ds.Display(this.iRebuyMaxTimes, "iRebuyMaxTimes");
			_ds.Display(this.iAddOnStartBlindLevel, "iAddOnStartBlindLevel");
			_ds.Display(this.iAddOnEndBlindLevel, "iAddOnEndBlindLevel");
			_ds.Display(this.iAddOnChouMa, "iAddOnChouMa");
			_ds.Display(this.iAddOnMaxTimes, "iAddOnMaxTimes");
			_ds.Display(this.iGroupID, "iGroupID");
			_ds.Display(this.iDelaySignUpTime, "iDelaySignUpTime");
			_ds.Display(this.vecMTTRaiseBlindSchedule, "vecMTTRaiseBlindSchedule");
			_ds.Display(this.iInitChouma, "iInitChouma");
			_ds.Display(this.iIsItemCategory, "iIsItemCategory");
			_ds.Display(this.iTicketsItemId, "iTicketsItemId");
			_ds.Display(this.iMatchCategory, "iMatchCategory");
			_ds.Display(this.sRebuyDesc, "sRebuyDesc");
			_ds.Display(this.sAddonDesc, "sAddonDesc");
			_ds.Display(this.iSignupBeforeSecs, "iSignupBeforeSecs");
			_ds.Display(this.iTableSeatNum, "iTableSeatNum");
			_ds.Display(this.iAwardType, "iAwardType");
			_ds.Display(this.stTag, "stTag");
			_ds.Display(this.lMatchValue, "lMatchValue");
			_ds.Display(this.iRetireBeforeSecs, "iRetireBeforeSecs");
			_ds.Display(this.iMatchScore, "iMatchScore");
			_ds.Display(this.iRebuyPrince, "iRebuyPrince");
			_ds.Display(this.iAddonPrince, "iAddonPrince");
			_ds.Display(this.sTicketItemDesc, "sTicketItemDesc");
		}

	}

}
