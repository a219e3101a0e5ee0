/*
 * Describes one reward entry as a Jce struct with 15 fields on tags 0 to 14, written, read and
 * displayed in the same order. ReadFrom requires only iRank (tag 0) and sReward (tag 1); every
 * other tag is optional and keeps the instance's current value when missing. It is the element
 * type of TMatchReward's vecRewardInfo list.
 */
using System.Text;
using Wup.Jce;

namespace TexasMTTClient
{
	public sealed class TRewardInfo : JceStruct
	{
		/// <summary>
		/// iRank and iEndRank are independent ints on tags 0 and 10; nothing in this class relates
		/// them or checks their order.
		/// </summary>
		private int _iRank = 0;
		private string _sReward = string.Empty;
		/// <summary>
		/// The gold coin count exists twice: as an int under tag 2 and as a long under tag 13. The
		/// two fields are separate and never synchronised here, so setting one leaves the other
		/// untouched.
		/// </summary>
		private int _iRewardGoldCoinNum = 0;
		private string _sRewardItemName = string.Empty;
		private int _iRewardItemNum = 0;
		private int _iMttMasterScore = 0;
		private int _iRedContainCount = 0;
		private string _sGiftName = string.Empty;
		private int _iGiftNum = 0;
		private int _iInsufficientNum = 0;
		private int _iEndRank = 0;
		private long _lAllRewardValue = 0;
		/// <summary>
		/// The only bool field, defaulting to false: a fresh instance decoding input without tag 12
		/// reads back false.
		/// </summary>
		private bool _bFixReward = false;
		private long _lRewardGoldCoinNum = 0;
		/// <summary>
		/// Separate from _iRewardItemNum: the two are written and read under their own tags, 14 and
		/// 4, and nothing copies one into the other.
		/// </summary>
		private int _iCfgRewardItemNum = 0;
		
		public TRewardInfo()
		{
		}
		
		/// <summary>
		/// Property: iRank
		/// </summary>
		public int iRank
		{
			get
			{
				return _iRank;
			}
			set
			{
				_iRank = value;
			}
		}
		
		/// <summary>
		/// Property: sReward
		/// </summary>
		public string sReward
		{
			get
			{
				return _sReward;
			}
			set
			{
				_sReward = value;
			}
		}
		
		/// <summary>
		/// Property: iRewardGoldCoinNum
		/// </summary>
		public int iRewardGoldCoinNum
		{
			get
			{
				return _iRewardGoldCoinNum;
			}
			set
			{
				_iRewardGoldCoinNum = value;
			}
		}
		
		/// <summary>
		/// Property: sRewardItemName
		/// </summary>
		public string sRewardItemName
		{
			get
			{
				return _sRewardItemName;
			}
			set
			{
				_sRewardItemName = value;
			}
		}
		
		/// <summary>
		/// Property: iRewardItemNum
		/// </summary>
		public int iRewardItemNum
		{
			get
			{
				return _iRewardItemNum;
			}
			set
			{
				_iRewardItemNum = value;
			}
		}
		
		/// <summary>
		/// Property: iMttMasterScore
		/// </summary>
		public int iMttMasterScore
		{
			get
			{
				return _iMttMasterScore;
			}
			set
			{
				_iMttMasterScore = value;
			}
		}
		
		/// <summary>
		/// Property: iRedContainCount
		/// </summary>
		public int iRedContainCount
		{
			get
			{
				return _iRedContainCount;
			}
			set
			{
				_iRedContainCount = value;
			}
		}
		
		/// <summary>
		/// Property: sGiftName
		/// </summary>
		public string sGiftName
		{
			get
			{
				return _sGiftName;
			}
			set
			{
				_sGiftName = value;
			}
		}
		
		/// <summary>
		/// Property: iGiftNum
		/// </summary>
		public int iGiftNum
		{
			get
			{
				return _iGiftNum;
			}
			set
			{
				_iGiftNum = value;
			}
		}
		
		/// <summary>
		/// Property: iInsufficientNum
		/// </summary>
		public int iInsufficientNum
		{
			get
			{
				return _iInsufficientNum;
			}
			set
			{
				_iInsufficientNum = value;
			}
		}
		
		/// <summary>
		/// Property: iEndRank
		/// </summary>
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
		
		/// <summary>
		/// Property: lAllRewardValue
		/// </summary>
		public long lAllRewardValue
		{
			get
			{
				return _lAllRewardValue;
			}
			set
			{
				_lAllRewardValue = value;
			}
		}
		
		/// <summary>
		/// Property: bFixReward
		/// </summary>
		public bool bFixReward
		{
			get
			{
				return _bFixReward;
			}
			set
			{
				_bFixReward = value;
			}
		}
		
		/// <summary>
		/// Property: lRewardGoldCoinNum
		/// </summary>
		public long lRewardGoldCoinNum
		{
			get
			{
				return _lRewardGoldCoinNum;
			}
			set
			{
				_lRewardGoldCoinNum = value;
			}
		}
		
		/// <summary>
		/// Property: iCfgRewardItemNum
		/// </summary>
		public int iCfgRewardItemNum
		{
			get
			{
				return _iCfgRewardItemNum;
			}
			set
			{
				_iCfgRewardItemNum = value;
			}
		}
		
		/// <summary>
		/// Writes all 15 fields in ascending tag order, 0 to 14. Each tag number here has to match
		/// the one in ReadFrom and the one the peer uses, since tags alone identify fields on the
		/// wire.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iRank, 0);
			_os.Write(this.sReward, 1);
			_os.Write(this.iRewardGoldCoinNum, 2);
			_os.Write(this.sRewardItemName, 3);
			_os.Write(this.iRewardItemNum, 4);
			_os.Write(this.iMttMasterScore, 5);
			_os.Write(this.iRedContainCount, 6);
			_os.Write(this.sGiftName, 7);
			_os.Write(this.iGiftNum, 8);
			_os.Write(this.iInsufficientNum, 9);
			_os.Write(this.iEndRank, 10);
			_os.Write(this.lAllRewardValue, 11);
			_os.Write(this.bFixReward, 12);
			_os.Write(this.lRewardGoldCoinNum, 13);
			_os.Write(this.iCfgRewardItemNum, 14);
		}
		
		/// <summary>
		/// Tags 0 and 1 are read as required, so input lacking iRank or sReward fails to decode.
		/// Tags 2 to 14 are optional and fall back to the current field values.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.iRank = _is.Read(this.iRank, 0, true);
			this.sReward = _is.Read(this.sReward, 1, true);
			this.iRewardGoldCoinNum = _is.Read(this.iRewardGoldCoinNum, 2, false);
			this.sRewardItemName = _is.Read(this.sRewardItemName, 3, false);
			this.iRewardItemNum = _is.Read(this.iRewardItemNum, 4, false);
			this.iMttMasterScore = _is.Read(this.iMttMasterScore, 5, false);
			this.iRedContainCount = _is.Read(this.iRedContainCount, 6, false);
			this.sGiftName = _is.Read(this.sGiftName, 7, false);
			this.iGiftNum = _is.Read(this.iGiftNum, 8, false);
			this.iInsufficientNum = _is.Read(this.iInsufficientNum, 9, false);
			this.iEndRank = _is.Read(this.iEndRank, 10, false);
			this.lAllRewardValue = _is.Read(this.lAllRewardValue, 11, false);
			this.bFixReward = _is.Read(this.bFixReward, 12, false);
			// Tag 13 goes through the long overload while tag 2 uses the int one. A sender that
			// fills only one of them leaves the other at its prior value on this side, for example
			// 0 on a fresh instance.
			this.lRewardGoldCoinNum = _is.Read(this.lRewardGoldCoinNum, 13, false);
			this.iCfgRewardItemNum = _is.Read(this.iCfgRewardItemNum, 14, false);
		}

		/// <summary>
		/// Dumps each field with its name as the label through JceDisplayer, at the nesting level
		/// given by _level.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds=new JceDisplayer(_os, _level);
			_ds.Display(this.iRank, "iRank");
			_ds.Display(this.sReward, "sReward");
			_ds.Display(this.iRewardGoldCoinNum, "iRewardGoldCoinNum");
			_ds.Display(this.sRewardItemName, "sRewardItemName");
			_ds.Display(this.iRewardItemNum, "iRewardItemNum");
			_ds.Display(this.iMttMasterScore, "iMttMasterScore");
			_ds.Display(this.iRedContainCount, "iRedContainCount");
			_ds.Display(this.sGiftName, "sGiftName");
			_ds.Display(this.iGiftNum, "iGiftNum");
			_ds.Display(this.iInsufficientNum, "iInsufficientNum");
			_ds.Display(this.iEndRank, "iEndRank");
			_ds.Display(this.lAllRewardValue, "lAllRewardValue");
			_ds.Display(this.bFixReward, "bFixReward");
			_ds.Display(this.lRewardGoldCoinNum, "lRewardGoldCoinNum");
			_ds.Display(this.iCfgRewardItemNum, "iCfgRewardItemNum");
		}

	}

}
