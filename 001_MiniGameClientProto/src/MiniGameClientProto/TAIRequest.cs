using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	/// <summary>
	/// AI托管接口Request
	/// </summary>
	public sealed class TAIRequest : JceStruct
	{
		/// <summary>
		/// <para>uUin property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public long uUin { get { return _uUin; } set { _uUin = value; } }
		long _uUin = 0L;
	
		/// <summary>
		/// <para>strRoundTag property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public string strRoundTag { get { return _strRoundTag; } set { _strRoundTag = value; } }
		string _strRoundTag = string.Empty;
	
		/// <summary>
		/// <para>nAIStrategyType property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public int nAIStrategyType { get { return _nAIStrategyType; } set { _nAIStrategyType = value; } }
		int _nAIStrategyType = 0;
	
		/// <summary>
		/// <para>nClientActionDuration property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public int nClientActionDuration { get { return _nClientActionDuration; } set { _nClientActionDuration = value; } }
		int _nClientActionDuration = 0;
	
		/// <summary>
		/// <para>dBetRaiseRate property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public double dBetRaiseRate { get { return _dBetRaiseRate; } set { _dBetRaiseRate = value; } }
		double _dBetRaiseRate = 0;
	
		/// <summary>
		/// <para>vecUser property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public List<TUserInfo> vecUser { get; set; }
	
		/// <summary>
		/// <para>nButtonChair property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public int nButtonChair { get { return _nButtonChair; } set { _nButtonChair = value; } }
		int _nButtonChair = 0;
	
		/// <summary>
		/// <para>nLittleBlindChair property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public int nLittleBlindChair { get { return _nLittleBlindChair; } set { _nLittleBlindChair = value; } }
		int _nLittleBlindChair = 0;
	
		/// <summary>
		/// <para>nBigBlindChair property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public int nBigBlindChair { get { return _nBigBlindChair; } set { _nBigBlindChair = value; } }
		int _nBigBlindChair = 0;
	
		/// <summary>
		/// <para>lChipLimit property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public long lChipLimit { get { return _lChipLimit; } set { _lChipLimit = value; } }
		long _lChipLimit = 0L;
	
		/// <summary>
		/// <para>vecPublicPokers property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public List<int> vecPublicPokers { get; set; }
	
		/// <summary>
		/// <para>vecHolePokers property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public List<int> vecHolePokers { get; set; }
	
		/// <summary>
		/// <para>nPots property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public long nPots { get { return _nPots; } set { _nPots = value; } }
		long _nPots = 0L;
	
		/// <summary>
		/// <para>preFlop behavior</para>
		/// <para>this field is Required</para>
		/// </summary>
		public List<TAction> vecPreFlopAction { get; set; }
	
		/// <summary>
		/// <para>Flop behavior</para>
		/// <para>this field is Required</para>
		/// </summary>
		public List<TAction> vecFlopAction { get; set; }
	
		/// <summary>
		/// <para>Turn behavior</para>
		/// <para>this field is Required</para>
		/// </summary>
		public List<TAction> vecTurnAction { get; set; }
	
		/// <summary>
		/// <para>River behavior</para>
		/// <para>this field is Required</para>
		/// </summary>
		public List<TAction> vecRiverAction { get; set; }
	
		/// <summary>
		/// <para>nCurrentRaiseDelta property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public long nCurrentRaiseDelta { get { return _nCurrentRaiseDelta; } set { _nCurrentRaiseDelta = value; } }
		long _nCurrentRaiseDelta = 0L;
	
		/// <summary>
		/// <para>nCurrentRoundCallAmount property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public long nCurrentRoundCallAmount { get { return _nCurrentRoundCallAmount; } set { _nCurrentRoundCallAmount = value; } }
		long _nCurrentRoundCallAmount = 0L;
	
		/// <summary>
		/// <para>nCurrentRoundRaiseWatermark property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public long nCurrentRoundRaiseWatermark { get { return _nCurrentRoundRaiseWatermark; } set { _nCurrentRoundRaiseWatermark = value; } }
		long _nCurrentRoundRaiseWatermark = 0L;
	
		/// <summary>
		/// <para>nForceLessEqThanCall property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public int nForceLessEqThanCall { get { return _nForceLessEqThanCall; } set { _nForceLessEqThanCall = value; } }
		int _nForceLessEqThanCall = 0;
	
		/// <summary>
		/// <para>nCurrentRoundRaiseUpperLimit property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public long nCurrentRoundRaiseUpperLimit { get { return _nCurrentRoundRaiseUpperLimit; } set { _nCurrentRoundRaiseUpperLimit = value; } }
		long _nCurrentRoundRaiseUpperLimit = 0L;
	
		/// <summary>
		/// <para>nPlayerSelfActionCounter property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public int nPlayerSelfActionCounter { get { return _nPlayerSelfActionCounter; } set { _nPlayerSelfActionCounter = value; } }
		int _nPlayerSelfActionCounter = 0;
	
		/// <summary>
		/// <para>iRound property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public int iRound { get { return _iRound; } set { _iRound = value; } }
		int _iRound = 0;
	
		/// <summary>
		/// <para>iRoomID property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public int iRoomID { get { return _iRoomID; } set { _iRoomID = value; } }
		int _iRoomID = 0;
	
		/// <summary>
		/// <para>strRoomAddr property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public string strRoomAddr { get { return _strRoomAddr; } set { _strRoomAddr = value; } }
		string _strRoomAddr = string.Empty;
	
		/// <summary>
		/// <para>gameRoundId property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public int gameRoundId { get { return _gameRoundId; } set { _gameRoundId = value; } }
		int _gameRoundId = 0;
	
		/// <summary>
		/// <para>iChair property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public int iChair { get { return _iChair; } set { _iChair = value; } }
		int _iChair = 0;
	
		/// <summary>
		/// <para>iGameID property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public int iGameID { get { return _iGameID; } set { _iGameID = value; } }
		int _iGameID = 0;
	
		/// <summary>
		/// <para>nBigBlind property</para>
		/// <para>this field is Required</para>
		/// </summary>
		public long nBigBlind { get { return _nBigBlind; } set { _nBigBlind = value; } }
		long _nBigBlind = 0L;
	

		/// <summary>
		/// Each value goes out under a fixed numeric tag, 0 to 29, and the server matches fields by
		/// tag rather than by name, so renumbering or reusing a tag breaks compatibility with the
		/// server even if the field order here stays the same.
		/// </summary>
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.uUin, 0);
			_os.Write(this.strRoundTag, 1);
			_os.Write(this.nAIStrategyType, 2);
			_os.Write(this.nClientActionDuration, 3);
			// The raise rate travels as a double under tag 4; changing its C# type changes the
			// wire type the server expects for that tag.
			_os.Write(this.dBetRaiseRate, 4);
			// The list properties have no initializer and stay null until ReadFrom or a caller
			// assigns them, so set vecUser, the card lists and the four street action lists before
			// writing.
			_os.Write(this.vecUser, 5);
			_os.Write(this.nButtonChair, 6);
			_os.Write(this.nLittleBlindChair, 7);
			_os.Write(this.nBigBlindChair, 8);
			_os.Write(this.lChipLimit, 9);
			_os.Write(this.vecPublicPokers, 10);
			_os.Write(this.vecHolePokers, 11);
			_os.Write(this.nPots, 12);
			_os.Write(this.vecPreFlopAction, 13);
			_os.Write(this.vecFlopAction, 14);
			_os.Write(this.vecTurnAction, 15);
			_os.Write(this.vecRiverAction, 16);
			_os.Write(this.nCurrentRaiseDelta, 17);
			_os.Write(this.nCurrentRoundCallAmount, 18);
			_os.Write(this.nCurrentRoundRaiseWatermark, 19);
			_os.Write(this.nForceLessEqThanCall, 20);
			_os.Write(this.nCurrentRoundRaiseUpperLimit, 21);
			_os.Write(this.nPlayerSelfActionCounter, 22);
			_os.Write(this.iRound, 23);
			_os.Write(this.iRoomID, 24);
			_os.Write(this.strRoomAddr, 25);
			_os.Write(this.gameRoundId, 26);
			_os.Write(this.iChair, 27);
			_os.Write(this.iGameID, 28);
			_os.Write(this.nBigBlind, 29);
		}
		
		/// <summary>
		/// Every field is read with the required flag set, so a packet missing any tag from 0 to 29
		/// fails to decode instead of keeping the default value.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			// Each Read call takes the current value only to pick the type to decode, so the read
			// order must follow the tag numbers used in WriteTo.
			this.uUin = _is.Read(this.uUin, 0, true);
			this.strRoundTag = _is.Read(this.strRoundTag, 1, true);
			this.nAIStrategyType = _is.Read(this.nAIStrategyType, 2, true);
			this.nClientActionDuration = _is.Read(this.nClientActionDuration, 3, true);
			this.dBetRaiseRate = _is.Read(this.dBetRaiseRate, 4, true);
			// The cast is needed because the list overload returns an object; the current list
			// value serves as the element type template, which is why the lists must be typed as
			// they are here.
			this.vecUser = (List<TUserInfo>)_is.Read(this.vecUser, 5, true);
			this.nButtonChair = _is.Read(this.nButtonChair, 6, true);
			this.nLittleBlindChair = _is.Read(this.nLittleBlindChair, 7, true);
			this.nBigBlindChair = _is.Read(this.nBigBlindChair, 8, true);
			this.lChipLimit = _is.Read(this.lChipLimit, 9, true);
			this.vecPublicPokers = (List<int>)_is.Read(this.vecPublicPokers, 10, true);
			this.vecHolePokers = (List<int>)_is.Read(this.vecHolePokers, 11, true);
			this.nPots = _is.Read(this.nPots, 12, true);
			// The four street action lists use tags 13 to 16 in deal order, pre-flop, flop, turn
			// and river, and must stay in step with WriteTo.
			this.vecPreFlopAction = (List<TAction>)_is.Read(this.vecPreFlopAction, 13, true);
			this.vecFlopAction = (List<TAction>)_is.Read(this.vecFlopAction, 14, true);
			this.vecTurnAction = (List<TAction>)_is.Read(this.vecTurnAction, 15, true);
			this.vecRiverAction = (List<TAction>)_is.Read(this.vecRiverAction, 16, true);
			this.nCurrentRaiseDelta = _is.Read(this.nCurrentRaiseDelta, 17, true);
			this.nCurrentRoundCallAmount = _is.Read(this.nCurrentRoundCallAmount, 18, true);
			this.nCurrentRoundRaiseWatermark = _is.Read(this.nCurrentRoundRaiseWatermark, 19, true);
			this.nForceLessEqThanCall = _is.Read(this.nForceLessEqThanCall, 20, true);
			this.nCurrentRoundRaiseUpperLimit = _is.Read(this.nCurrentRoundRaiseUpperLimit, 21, true);
			this.nPlayerSelfActionCounter = _is.Read(this.nPlayerSelfActionCounter, 22, true);
			this.iRound = _is.Read(this.iRound, 23, true);
			this.iRoomID = _is.Read(this.iRoomID, 24, true);
			this.strRoomAddr = _is.Read(this.strRoomAddr, 25, true);
			this.gameRoundId = _is.Read(this.gameRoundId, 26, true);
			this.iChair = _is.Read(this.iChair, 27, true);
			this.iGameID = _is.Read(this.iGameID, 28, true);
			this.nBigBlind = _is.Read(this.nBigBlind, 29, true);
		}
		
		/// <summary>
		/// Display writes every field with its name for debugging only and has no effect on the
		/// bytes exchanged.
		/// </summary>
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.uUin, "uUin");
			_ds.Display(this.strRoundTag, "strRoundTag");
			_ds.Display(this.nAIStrategyType, "nAIStrategyType");
			_ds.Display(this.nClientActionDuration, "nClientActionDuration");
			_ds.Display(this.dBetRaiseRate, "dBetRaiseRate");
			_ds.Display(this.vecUser, "vecUser");
			_ds.Display(this.nButtonChair, "nButtonChair");
			_ds.Display(this.nLittleBlindChair, "nLittleBlindChair");
			_ds.Display(this.nBigBlindChair, "nBigBlindChair");
			_ds.Display(this.lChipLimit, "lChipLimit");
			_ds.Display(this.vecPublicPokers, "vecPublicPokers");
			_ds.Display(this.vecHolePokers, "vecHolePokers");
			_ds.Display(this.nPots, "nPots");
			_ds.Display(this.vecPreFlopAction, "vecPreFlopAction");
			_ds.Display(this.vecFlopAction, "vecFlopAction");
			_ds.Display(this.vecTurnAction, "vecTurnAction");
			_ds.Display(this.vecRiverAction, "vecRiverAction");
			_ds.Display(this.nCurrentRaiseDelta, "nCurrentRaiseDelta");
			_ds.Display(this.nCurrentRoundCallAmount, "nCurrentRoundCallAmount");
			_ds.Display(this.nCurrentRoundRaiseWatermark, "nCurrentRoundRaiseWatermark");
			_ds.Display(this.nForceLessEqThanCall, "nForceLessEqThanCall");
			_ds.Display(this.nCurrentRoundRaiseUpperLimit, "nCurrentRoundRaiseUpperLimit");
			_ds.Display(this.nPlayerSelfActionCounter, "nPlayerSelfActionCounter");
			_ds.Display(this.iRound, "iRound");
			_ds.Display(this.iRoomID, "iRoomID");
			_ds.Display(this.strRoomAddr, "strRoomAddr");
			_ds.Display(this.gameRoundId, "gameRoundId");
			_ds.Display(this.iChair, "iChair");
			_ds.Display(this.iGameID, "iGameID");
			_ds.Display(this.nBigBlind, "nBigBlind");
		}
		

	}
}
