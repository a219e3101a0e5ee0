/*
 * Holds one task definition as a JCE struct of 28 fields on tags 0 through 27. WriteTo emits every
 * field in tag order, ReadFrom decodes them back by the same tags, and Display prints them through
 * JceDisplayer in that order for debugging. Tags 0 to 12 are read as required and the rest as
 * optional, so a buffer that stops after tag 12 still decodes; the later fields keep the values
 * they held before the read. Instances sit inside the list of TGetGloryDetailRsp, and each one
 * nests its own list of TGameTaskGiftItemInfo.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
	
namespace MiniGame   
{
	public sealed class TGameTaskDetailInfo : JceStruct
	{
	    public TGameTaskDetailInfo() 
	    {
	    }
	
		public int iTaskID
		{
		    get { return _iTaskID; }
		    set { _iTaskID = value; }
		}
		public short sGameID
		{
		    get { return _sGameID; }
		    set { _sGameID = value; }
		}
		public short sEventID
		{
		    get { return _sEventID; }
		    set { _sEventID = value; }
		}
		public short sTaskType
		{
		    get { return _sTaskType; }
		    set { _sTaskType = value; }
		}
		public short sPicIndex
		{
		    get { return _sPicIndex; }
		    set { _sPicIndex = value; }
		}
		public short sTaskLoop
		{
		    get { return _sTaskLoop; }
		    set { _sTaskLoop = value; }
		}
		public int iTaskValue
		{
		    get { return _iTaskValue; }
		    set { _iTaskValue = value; }
		}
		public int iGiftValue
		{
		    get { return _iGiftValue; }
		    set { _iGiftValue = value; }
		}
		public int iValidTime
		{
		    get { return _iValidTime; }
		    set { _iValidTime = value; }
		}
		public string strDesc
		{
		    get { return _strDesc; }
		    set { _strDesc = value; }
		}
		public string strAlias
		{
		    get { return _strAlias; }
		    set { _strAlias = value; }
		}
		public int iModifyTime
		{
		    get { return _iModifyTime; }
		    set { _iModifyTime = value; }
		}
		public short sComputeType
		{
		    get { return _sComputeType; }
		    set { _sComputeType = value; }
		}
		public short sDispOrder
		{
		    get { return _sDispOrder; }
		    set { _sDispOrder = value; }
		}
		public int iIdentify_flag
		{
		    get { return _iIdentify_flag; }
		    set { _iIdentify_flag = value; }
		}
		public int iTaskWeight
		{
		    get { return _iTaskWeight; }
		    set { _iTaskWeight = value; }
		}
		public int iGiftCoin
		{
		    get { return _iGiftCoin; }
		    set { _iGiftCoin = value; }
		}
		public string sTaskGroup
		{
		    get { return _sTaskGroup; }
		    set { _sTaskGroup = value; }
		}
		/// <summary>
		/// List of nested gift item structs sent at tag 18. Like the other collection properties
		/// here it has no backing field, so it is null until assigned or decoded.
		/// </summary>
		public List<TGameTaskGiftItemInfo> vecGameTaskGiftItemInfo { get; set; }
		public int iInvisibleFlag
		{
		    get { return _iInvisibleFlag; }
		    set { _iInvisibleFlag = value; }
		}
		/// <summary>
		/// Int-to-int map at tag 20. The long-to-long map at tag 23 is a separate optional field,
		/// so a decoded instance may hold either map, both or neither.
		/// </summary>
		public Dictionary<int, int> mapGoalOfGiftCoin { get; set; }
		public short sRewardType
		{
		    get { return _sRewardType; }
		    set { _sRewardType = value; }
		}
		public short sRoundType
		{
		    get { return _sRoundType; }
		    set { _sRoundType = value; }
		}
		public Dictionary<long, long> mapGoalOfGiftCoinExt { get; set; }
		/// <summary>
		/// Long keys mapped to strings at tag 24. It is read as optional and stays null until set
		/// or decoded.
		/// </summary>
		public Dictionary<long, string> mapGoalOfGiftSection { get; set; }
		public string strSectionTips
		{
		    get { return _strSectionTips; }
		    set { _strSectionTips = value; }
		}
		/// <summary>
		/// 64-bit values at tags 26 and 27, the last two optional fields in the struct.
		/// </summary>
		public long uBeginTime
		{
		    get { return _uBeginTime; }
		    set { _uBeginTime = value; }
		}
		public long uEndTime
		{
		    get { return _uEndTime; }
		    set { _uEndTime = value; }
		}

	    /// <summary>
	    /// Tag numbers are the wire contract. Each one must match the tag ReadFrom uses and the tag
	    /// the peer expects, so a new field takes the next unused tag, 28, and existing fields keep
	    /// their numbers.
	    /// </summary>
	    public override void WriteTo(JceOutputStream _os)
	    {
			_os.Write(iTaskID, 0);
			_os.Write(sGameID, 1);
			_os.Write(sEventID, 2);
			_os.Write(sTaskType, 3);
			_os.Write(sPicIndex, 4);
			_os.Write(sTaskLoop, 5);
			_os.Write(iTaskValue, 6);
			_os.Write(iGiftValue, 7);
			_os.Write(iValidTime, 8);
			_os.Write(strDesc, 9);
			_os.Write(strAlias, 10);
			_os.Write(iModifyTime, 11);
			_os.Write(sComputeType, 12);
			_os.Write(sDispOrder, 13);
			_os.Write(iIdentify_flag, 14);
			_os.Write(iTaskWeight, 15);
			_os.Write(iGiftCoin, 16);
			_os.Write(sTaskGroup, 17);
			_os.Write(vecGameTaskGiftItemInfo, 18);
			_os.Write(iInvisibleFlag, 19);
			_os.Write(mapGoalOfGiftCoin, 20);
			_os.Write(sRewardType, 21);
			_os.Write(sRoundType, 22);
			_os.Write(mapGoalOfGiftCoinExt, 23);
			_os.Write(mapGoalOfGiftSection, 24);
			_os.Write(strSectionTips, 25);
			_os.Write(uBeginTime, 26);
			_os.Write(uEndTime, 27);
	    }
	
	    /// <summary>
	    /// Each Read receives the current property value as its default argument, and the result is
	    /// assigned back. The three collection reads cast the returned object to the concrete
	    /// generic type.
	    /// </summary>
	    public override void ReadFrom(JceInputStream _is)
	    {
			iTaskID = _is.Read(iTaskID, 0, true);
			sGameID = _is.Read(sGameID, 1, true);
			sEventID = _is.Read(sEventID, 2, true);
			sTaskType = _is.Read(sTaskType, 3, true);
			sPicIndex = _is.Read(sPicIndex, 4, true);
			sTaskLoop = _is.Read(sTaskLoop, 5, true);
			iTaskValue = _is.Read(iTaskValue, 6, true);
			iGiftValue = _is.Read(iGiftValue, 7, true);
			iValidTime = _is.Read(iValidTime, 8, true);
			strDesc = _is.Read(strDesc, 9, true);
			strAlias = _is.Read(strAlias, 10, true);
			iModifyTime = _is.Read(iModifyTime, 11, true);
			sComputeType = _is.Read(sComputeType, 12, true);
			// From tag 13 on, every read passes false for required. An encoding that ends at tag
			// 12 still loads, but tags 0 to 12 must be present.
			sDispOrder = _is.Read(sDispOrder, 13, false);
			iIdentify_flag = _is.Read(iIdentify_flag, 14, false);
			iTaskWeight = _is.Read(iTaskWeight, 15, false);
			iGiftCoin = _is.Read(iGiftCoin, 16, false);
			sTaskGroup = _is.Read(sTaskGroup, 17, false);
			vecGameTaskGiftItemInfo = (List<TGameTaskGiftItemInfo>) _is.Read(vecGameTaskGiftItemInfo, 18, false);
			iInvisibleFlag = _is.Read(iInvisibleFlag, 19, false);
			mapGoalOfGiftCoin = (Dictionary<int, int>) _is.Read(mapGoalOfGiftCoin, 20, false);
			sRewardType = _is.Read(sRewardType, 21, false);
			sRoundType = _is.Read(sRoundType, 22, false);
			mapGoalOfGiftCoinExt = (Dictionary<long, long>) _is.Read(mapGoalOfGiftCoinExt, 23, false);
			mapGoalOfGiftSection = (Dictionary<long, string>) _is.Read(mapGoalOfGiftSection, 24, false);
			strSectionTips = _is.Read(strSectionTips, 25, false);
			uBeginTime = _is.Read(uBeginTime, 26, false);
			uEndTime = _is.Read(uEndTime, 27, false);
	    }
	
	    public override void Display(StringBuilder _os, int _level)
	    {
	        JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iTaskID, "iTaskID");
			_ds.Display(sGameID, "sGameID");
			_ds.Display(sEventID, "sEventID");
			_ds.Display(sTaskType, "sTaskType");
			_ds.Display(sPicIndex, "sPicIndex");
			_ds.Display(sTaskLoop, "sTaskLoop");
			_ds.Display(iTaskValue, "iTaskValue");
			_ds.Display(iGiftValue, "iGiftValue");
			_ds.Display(iValidTime, "iValidTime");
			_ds.Display(strDesc, "strDesc");
			_ds.Display(strAlias, "strAlias");
			_ds.Display(iModifyTime, "iModifyTime");
			_ds.Display(sComputeType, "sComputeType");
			_ds.Display(sDispOrder, "sDispOrder");
			_ds.Display(iIdentify_flag, "iIdentify_flag");
			_ds.Display(iTaskWeight, "iTaskWeight");
			_ds.Display(iGiftCoin, "iGiftCoin");
			_ds.Display(sTaskGroup, "sTaskGroup");
			_ds.Display(vecGameTaskGiftItemInfo, "vecGameTaskGiftItemInfo");
			_ds.Display(iInvisibleFlag, "iInvisibleFlag");
			_ds.Display(mapGoalOfGiftCoin, "mapGoalOfGiftCoin");
			_ds.Display(sRewardType, "sRewardType");
			_ds.Display(sRoundType, "sRoundType");
			_ds.Display(mapGoalOfGiftCoinExt, "mapGoalOfGiftCoinExt");
			_ds.Display(mapGoalOfGiftSection, "mapGoalOfGiftSection");
			_ds.Display(strSectionTips, "strSectionTips");
			_ds.Display(uBeginTime, "uBeginTime");
			_ds.Display(uEndTime, "uEndTime");
	    }
	
		/// <summary>
		/// Backing fields start at 0 or the empty string. A fresh instance therefore serializes
		/// those values for its scalar and string properties, while its collections stay null.
		/// </summary>
		private int _iTaskID = 0;
		private short _sGameID = 0;
		private short _sEventID = 0;
		private short _sTaskType = 0;
		private short _sPicIndex = 0;
		private short _sTaskLoop = 0;
		private int _iTaskValue = 0;
		private int _iGiftValue = 0;
		private int _iValidTime = 0;
		private string _strDesc = "";
		private string _strAlias = "";
		private int _iModifyTime = 0;
		private short _sComputeType = 0;
		private short _sDispOrder = 0;
		private int _iIdentify_flag = 0;
		private int _iTaskWeight = 0;
		private int _iGiftCoin = 0;
		private string _sTaskGroup = "";
		private int _iInvisibleFlag = 0;
		private short _sRewardType = 0;
		private short _sRoundType = 0;
		private string _strSectionTips = "";
		private long _uBeginTime = 0;
		private long _uEndTime = 0;
	}
} // MiniGame
