/*
 * Exposes the static members of IxlaRio.ModelEvent to Lua scripts through ToLua, with one
 * read-only getter per member. Each getter matches the LuaCSFunction delegate shape: it receives
 * the native Lua state pointer, pushes one ModelEvent member onto that state's stack with
 * ToLua.Push, and returns 1 so that the interpreter takes exactly that pushed value as the result.
 * No getter reads arguments from the stack, writes to ModelEvent or keeps state of its own.
 * Because of this, the getters can run in any order and any number of times. The member names fall
 * into groups: Pineapple, reward pool, friend room, Baccarat, career, second password, ClownGame,
 * goods, network and Ob.
 */
using System;
using LuaInterface;

public partial class IxlaRio_ModelEventWrap {
	/// <summary>
	/// The MonoPInvokeCallback attribute, naming the LuaCSFunction delegate type, marks this static
	/// method so that it can be handed to native Lua code as a function pointer on ahead-of-time
	/// compiled runtimes such as IL2CPP. On those runtimes, only static methods tagged this way can
	/// be called back from native code. Every getter below carries the same attribute for the same
	/// reason, and a new getter without it would break calls from Lua on those runtimes.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnClearTable(IntPtr L) {
		// L is the raw state of the Lua interpreter that invoked this getter. ToLua.Push picks its
		// overload from the compile-time type of the ModelEvent member and places the value on top
		// of that state's stack, leaving the slots already there as they were.
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnClearTable);
		// The return value is the count of results, not a status code. With n values already on
		// the stack, the push makes n + 1, and returning 1 tells Lua to take only slot n + 1 as
		// the value read. Returning 0 would make the read yield nothing, and returning more than
		// one would hand Lua slots that this call did not push.
		return 1;
	}

	/// <summary>
	/// Like the getter above, this one reads nothing from the Lua stack. Any arguments the caller
	/// supplies are ignored, and the same member is pushed every time.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnPrepareTable(IntPtr L) {
		// Nothing here caches the pushed value: each read from Lua runs this getter again and
		// pushes IxlaRio.ModelEvent.PineappleOnPrepareTable afresh.
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnPrepareTable);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnAnimationButtonCard(IntPtr L) {
		// Every getter in the class has the same three parts: the callback attribute, a single
		// push of one fully qualified ModelEvent member, and return 1. A getter added later should
		// keep all three, because a missing push or a different count changes what Lua receives.
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnAnimationButtonCard);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnSetTimeAction(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnSetTimeAction);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnAnimateTimeCount(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnAnimateTimeCount);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnAnimateButton(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnAnimateButton);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnGameStartDealCard(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnGameStartDealCard);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnGameTurnDealCard(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnGameTurnDealCard);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnActionResume(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnActionResume);
		return 1;
	}

	/// <summary>
	/// NotifyPineappleBaseInfo does not follow the Pineapple prefix of its neighbours, but its
	/// getter is built the same way. The getter name is get_ followed by the member name exactly as
	/// it is declared.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NotifyPineappleBaseInfo(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.NotifyPineappleBaseInfo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnUpdateTableInfo(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnUpdateTableInfo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnPlayerHandup(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnPlayerHandup);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnSetPlayerFantasyStatus(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnSetPlayerFantasyStatus);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnPlayerAction(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnPlayerAction);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnPlayerIn(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnPlayerIn);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineapplePlayerWaiteNextGame(IntPtr L) {
		// The member name here is used exactly as ModelEvent declares it. Getter and member names
		// match letter for letter, so renaming one without the other breaks that pairing.
		ToLua.Push(L, IxlaRio.ModelEvent.PineapplePlayerWaiteNextGame);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnPlayerOut(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnPlayerOut);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnSelfKickOut(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnSelfKickOut);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnUpdatePlayerInfo(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnUpdatePlayerInfo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnGameEndSoon(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnGameEndSoon);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleLackOfMoney(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleLackOfMoney);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnAnimateCardResult(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnAnimateCardResult);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnAnimateScore(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnAnimateScore);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnAnimateChip(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnAnimateChip);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnAnimateSelfWin(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnAnimateSelfWin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnBankuptAlertEvent(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnBankuptAlertEvent);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleOnGameStartInitCardCalculater(IntPtr L) {
		// The three card-calculater members that start here each get their own getter. Reading one
		// never pushes another, so Lua code that needs several of them reads each separately.
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnGameStartInitCardCalculater);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleInsertCardToCardCalculater(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleInsertCardToCardCalculater);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PineappleClearCardCalculaterState(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.PineappleClearCardCalculaterState);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onRewardPoolInfo(IntPtr L) {
		// From this point, some member names start with a lowercase on instead of Pineapple. C#
		// member names are case sensitive, so each pushed name must match the ModelEvent
		// declaration's casing exactly.
		ToLua.Push(L, IxlaRio.ModelEvent.onRewardPoolInfo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onRewardPoolPlayAni(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.onRewardPoolPlayAni);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onGetAdmireReward(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.onGetAdmireReward);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onGetAdmireNum(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.onGetAdmireNum);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onGetRewardPoolEnter(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.onGetRewardPoolEnter);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnFriendRoomStartGameRsp(IntPtr L) {
		// The friend room getters that follow push four distinct members. OnFriendRoomResult and
		// OnFriendRoomResultDelay are separate values, each returned only by its own getter.
		ToLua.Push(L, IxlaRio.ModelEvent.OnFriendRoomStartGameRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnFriendRoomGameReview(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnFriendRoomGameReview);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnFriendRoomResult(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnFriendRoomResult);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnFriendRoomResultDelay(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnFriendRoomResultDelay);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnSitModeReplayDone(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnSitModeReplayDone);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BaccaratSitDown(IntPtr L) {
		// The Baccarat group begins here, running through BaccaratRequestSwitchTable. Each getter
		// pushes one member and nothing else about the game.
		ToLua.Push(L, IxlaRio.ModelEvent.BaccaratSitDown);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BaccaratStandUp(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.BaccaratStandUp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BaccaratGameConfig(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.BaccaratGameConfig);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BaccaratGamePlayerIn(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.BaccaratGamePlayerIn);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BaccaratGamePlayerLeave(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.BaccaratGamePlayerLeave);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BaccaratGameSnapShot(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.BaccaratGameSnapShot);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BaccaratGameResult(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.BaccaratGameResult);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BaccaratGameResult_OnlyHandUp(IntPtr L) {
		// BaccaratGameResult_OnlyHandUp is a separate member from BaccaratGameResult above. Each
		// has its own getter, and pushing one never pushes the other.
		ToLua.Push(L, IxlaRio.ModelEvent.BaccaratGameResult_OnlyHandUp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BaccaratSelfBetResult(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.BaccaratSelfBetResult);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BaccaratPlayerBetResult(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.BaccaratPlayerBetResult);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BaccaratGameReplayMsg(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.BaccaratGameReplayMsg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BaccaratMatchStatInfoMsg(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.BaccaratMatchStatInfoMsg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BaccaratSelfKicked(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.BaccaratSelfKicked);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BaccaratBetLimit(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.BaccaratBetLimit);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BaccaratRequestGoBack(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.BaccaratRequestGoBack);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BaccaratRequestSwitchTable(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.BaccaratRequestSwitchTable);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnGetMainPageRsp(IntPtr L) {
		// OnGetMainPageRsp and OnGetCareerDetailRsp sit between the Baccarat and SecondPwd groups.
		// Their getters are built the same way as the rest, with a single push and a count of one.
		ToLua.Push(L, IxlaRio.ModelEvent.OnGetMainPageRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnGetCareerDetailRsp(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnGetCareerDetailRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SecondPwd_VerfiyPwdRsp(IntPtr L) {
		// The SecondPwd members use an underscore after their prefix. They are pushed under their
		// names exactly as declared, spelling included, so the member reference compiles against
		// ModelEvent.
		ToLua.Push(L, IxlaRio.ModelEvent.SecondPwd_VerfiyPwdRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SecondPwd_ChangePwdRsp(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.SecondPwd_ChangePwdRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SecondPwd_CanclePwdRsp(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.SecondPwd_CanclePwdRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SecondPwd_GetVerifyCodeRsp(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.SecondPwd_GetVerifyCodeRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SecondPwd_SetPwdRsp(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.SecondPwd_SetPwdRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SecondPwd_GetBindPhoneInfoRsp(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.SecondPwd_GetBindPhoneInfoRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SecondPwd_CheckVerifyCodeRsp(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.SecondPwd_CheckVerifyCodeRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SecondPwd_ResetPwdByVerifyCode(IntPtr L) {
		// SecondPwd_ResetPwdByVerifyCode and SecondPwd_ShowRecommendSecondPwd end with no Rsp
		// suffix, unlike the other members of that prefix. Their getters are no different, since
		// each pushes exactly one value.
		ToLua.Push(L, IxlaRio.ModelEvent.SecondPwd_ResetPwdByVerifyCode);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SecondPwd_ShowRecommendSecondPwd(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.SecondPwd_ShowRecommendSecondPwd);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ClownGame_Sitdown(IntPtr L) {
		// The ClownGame getters run from here through ClownGame_FlyScore. Like the others, each
		// pushes a single member onto the stack of the state L that made the call, so getters
		// never share stack slots across calls.
		ToLua.Push(L, IxlaRio.ModelEvent.ClownGame_Sitdown);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ClownGame_Standup(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.ClownGame_Standup);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ClownGame_StatusChange(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.ClownGame_StatusChange);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ClownGame_GameConfig(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.ClownGame_GameConfig);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ClownGame_PokerRewardConfig(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.ClownGame_PokerRewardConfig);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ClownGame_PlayerSelfHitRsp(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.ClownGame_PlayerSelfHitRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ClownGame_PlayerAdd(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.ClownGame_PlayerAdd);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ClownGame_PlayerLeave(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.ClownGame_PlayerLeave);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ClownGame_OtherPlayerHitMsg(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.ClownGame_OtherPlayerHitMsg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ClownGame_OtherPlayerSwitchWeaponMsg(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.ClownGame_OtherPlayerSwitchWeaponMsg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ClownGame_PlayerCatchAnimalMsg(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.ClownGame_PlayerCatchAnimalMsg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ClownGame_KickSelf(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.ClownGame_KickSelf);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ClownGame_ShowHelpPanel(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.ClownGame_ShowHelpPanel);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ClownGame_HoleHitMsg(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.ClownGame_HoleHitMsg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ClownGame_PokerActionMsg(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.ClownGame_PokerActionMsg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ClownGame_PokerAwardMsg(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.ClownGame_PokerAwardMsg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ClownGame_RequestSwitchWeapon(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.ClownGame_RequestSwitchWeapon);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ClownGame_OnPlayerHitEvent(IntPtr L) {
		// ClownGame_OnPlayerHitEvent and ClownGame_PlayerSelfHitRsp, earlier, are separate
		// members. Each is returned only by the getter that bears its name.
		ToLua.Push(L, IxlaRio.ModelEvent.ClownGame_OnPlayerHitEvent);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ClownGame_OnPlayerWinGoldAniFinish(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.ClownGame_OnPlayerWinGoldAniFinish);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ClownGame_FlyScore(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.ClownGame_FlyScore);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnSpecialGoodsPush(IntPtr L) {
		// The goods-related getters that start here push members for special goods, relief goods,
		// recommended goods and marking config. Each getter still returns a count of one.
		ToLua.Push(L, IxlaRio.ModelEvent.OnSpecialGoodsPush);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnSpecialGoodsListPush(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnSpecialGoodsListPush);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnHpJumpPush(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnHpJumpPush);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnReliefGoodsPush(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnReliefGoodsPush);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnReliefGoodsGet(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnReliefGoodsGet);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnGetRecommendGoods(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnGetRecommendGoods);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnPushRecommendGoods(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnPushRecommendGoods);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnReciveRecommendGoods(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnReciveRecommendGoods);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnGetMarkingConfig(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnGetMarkingConfig);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnPushMarkingConfig(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnPushMarkingConfig);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnUseItemJumpScene(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnUseItemJumpScene);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnNetOffEvent(IntPtr L) {
		// OnNetOffEvent and the next getter's member, OnNetOnEvnet, are two separate members. The
		// second is referenced with its declared spelling, so the getter pairs with that member
		// exactly.
		ToLua.Push(L, IxlaRio.ModelEvent.OnNetOffEvent);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnNetOnEvnet(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnNetOnEvnet);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnAndroidUpgradeEvent(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnAndroidUpgradeEvent);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnShowObButton(IntPtr L) {
		// The Ob group starts here, from OnShowObButton through OnObClearTable. Like every getter
		// in the class, each one only pushes the value named in its body.
		ToLua.Push(L, IxlaRio.ModelEvent.OnShowObButton);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnObList(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnObList);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnObListItemDetail(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnObListItemDetail);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnObListItemReward(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnObListItemReward);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnObReplayList(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnObReplayList);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnObReplayListItemSelected(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnObReplayListItemSelected);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ObObGetRecordFrameRsp(IntPtr L) {
		// ObObGetRecordFrameRsp is referenced exactly as declared. The getter name follows it
		// letter for letter, like every other pairing in the class.
		ToLua.Push(L, IxlaRio.ModelEvent.ObObGetRecordFrameRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnObHandInitRank(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnObHandInitRank);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnObHandInitRound(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnObHandInitRound);
		return 1;
	}

	/// <summary>
	/// The last getter has the same shape as all the others. It needs no cleanup or pop after the
	/// push, because the Lua C API discards everything in the function's stack frame except the
	/// number of results returned.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnObClearTable(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnObClearTable);
		return 1;
	}
}
