/*
 * Exposes members of IxlaRio.ModelEvent to Lua as read-only values through ToLua. Each static
 * getter takes the Lua state pointer, pushes the current value of one ModelEvent member onto that
 * state's stack and returns 1 to report a single result. The getters keep no state of their own
 * and read nothing from the stack, so Lua may call them in any order and any number of times. Each
 * carries the MonoPInvokeCallback attribute with LuaCSFunction so the runtime can call it from
 * native Lua code. The getters differ only in which member they push; they run in blocks by name
 * prefix, such as Table, Action, OnShop, onMidas, OnCareer and OnGroup.
 */
using System;
using LuaInterface;

public partial class IxlaRio_ModelEventWrap
{
	/// <summary>
	/// The attribute ties this method to the LuaCSFunction delegate shape, an IntPtr state in and
	/// an int result count out. On ahead-of-time compiled platforms native code can only call back
	/// into static managed methods marked this way. That is why every getter here is static and has
	/// exactly this signature. A getter with a different parameter list or return type could not be
	/// passed where a LuaCSFunction is expected.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Login(IntPtr L)
	{
		// L is the lua_State the call arrives on, and Push places the value on top of that state's
		// stack. Nothing is read or popped first, so any arguments Lua supplied stay below the
		// pushed value and play no part in the result.
		ToLua.Push(L, IxlaRio.ModelEvent.Login);
		// The return value tells Lua how many values at the top of the stack are results. Worked
		// trace: the stack holds n slots on entry, Push makes it n+1, and returning 1 makes Lua
		// take only that top slot as the result of the call. Returning 0 would give the caller no
		// value even though one was pushed.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LoginStep(IntPtr L)
	{
		// The ToLua.Push overload is chosen at compile time from the declared type of
		// ModelEvent.LoginStep. If that member's type changes in C#, a different overload is
		// picked and the value may appear differently in Lua, with no edit to this line.
		ToLua.Push(L, IxlaRio.ModelEvent.LoginStep);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Logout(IntPtr L)
	{
		// ModelEvent.Logout is read again on every call rather than cached in the wrapper. Lua
		// therefore always receives whatever the member holds at the moment of the call.
		ToLua.Push(L, IxlaRio.ModelEvent.Logout);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnProtocol(IntPtr L)
	{
		// No access modifier is written, so these methods are private to IxlaRio_ModelEventWrap.
		// Only code inside this class can name them or turn them into delegates.
		ToLua.Push(L, IxlaRio.ModelEvent.OnProtocol);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_UserInfoUpdate(IntPtr L)
	{
		// Each getter is named get_ followed by the exact member name. Renaming a ModelEvent
		// member makes this reference fail to compile, and the getter name should be changed in
		// step so the pairing stays searchable.
		ToLua.Push(L, IxlaRio.ModelEvent.UserInfoUpdate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TableSitDown(IntPtr L)
	{
		// This starts the run of Table-prefixed members, which ends with get_TableStandUp2View.
		// Each works exactly like the login getters above: one push, one result.
		ToLua.Push(L, IxlaRio.ModelEvent.TableSitDown);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TableViewWaintEvent(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.TableViewWaintEvent);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TableValueUpdateMsg(IntPtr L)
	{
		// The getter only reads ModelEvent.TableValueUpdateMsg and has no side effects. Calling it
		// from Lua any number of times leaves ModelEvent unchanged.
		ToLua.Push(L, IxlaRio.ModelEvent.TableValueUpdateMsg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TableViewEvent(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.TableViewEvent);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TableSelfStandUp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.TableSelfStandUp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TableStandUp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.TableStandUp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TableStandUp2View(IntPtr L)
	{
		// Member names that contain digits, such as TableStandUp2View, are copied as they stand.
		// The getter name follows the member name character for character.
		ToLua.Push(L, IxlaRio.ModelEvent.TableStandUp2View);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WakeUp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.WakeUp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnShareRet(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnShareRet);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SitDownErrorOnTooMuchMoney(IntPtr L)
	{
		// SitDownErrorOnTooMuchMoney is pushed just like its neighbours. The wrapper applies no
		// condition or conversion, so whatever value the member holds is what Lua sees.
		ToLua.Push(L, IxlaRio.ModelEvent.SitDownErrorOnTooMuchMoney);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GameBaseInfo(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.GameBaseInfo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GameStart(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.GameStart);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ActionFold(IntPtr L)
	{
		// This starts the Action-prefixed run. The order of methods within the class has no effect
		// on behaviour, so a new getter can be added anywhere as long as its body follows the same
		// push-and-return-1 pattern.
		ToLua.Push(L, IxlaRio.ModelEvent.ActionFold);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ActionCall(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.ActionCall);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ActionCheck(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.ActionCheck);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ActionAllin(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.ActionAllin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ActionDrawPerflop(IntPtr L)
	{
		// ActionDrawPerflop is copied exactly as the member is spelled. Because C# is case- and
		// spelling-sensitive, the reference must match the ModelEvent declaration letter for
		// letter.
		ToLua.Push(L, IxlaRio.ModelEvent.ActionDrawPerflop);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ActionDrawFlop(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.ActionDrawFlop);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ActionDrawTurn(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.ActionDrawTurn);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ActionDrawRiver(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.ActionDrawRiver);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ActionRewardDealer(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.ActionRewardDealer);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ActionPushRewardDealer(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.ActionPushRewardDealer);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ActionPushDealerSpeaking(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.ActionPushDealerSpeaking);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MarryPlayKissSound(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.MarryPlayKissSound);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnPlayerReuestChangeTable(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnPlayerReuestChangeTable);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnPlayerRequestViewerToSitdown(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnPlayerRequestViewerToSitdown);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnPlayerRequestViewerAutoSitdown(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnPlayerRequestViewerAutoSitdown);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BeforeFlop(IntPtr L)
	{
		// BeforeFlop, BeforeTurn, BeforeRiver and BeforeFinish are four separate members. Each has
		// its own getter, and no value is derived from another.
		ToLua.Push(L, IxlaRio.ModelEvent.BeforeFlop);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BeforeTurn(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.BeforeTurn);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BeforeRiver(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.BeforeRiver);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BeforeFinish(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.BeforeFinish);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ActionBet(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.ActionBet);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ActionExtentThinking(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.ActionExtentThinking);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_UserEnterGame(IntPtr L)
	{
		// The stack-effect rule holds for every getter: exactly one push and a return of 1. A
		// getter that pushed two values but returned 1 would leave only the top value as the
		// result.
		ToLua.Push(L, IxlaRio.ModelEvent.UserEnterGame);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GameExchange(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.GameExchange);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ViewInfo(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.ViewInfo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OneRoundFinish(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OneRoundFinish);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GameFinish(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.GameFinish);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GameClose(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.GameClose);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ShowPrivateCards(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.ShowPrivateCards);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EV_BEKICKED(IntPtr L)
	{
		// EV_BEKICKED uses a different naming style from its neighbours but is handled
		// identically. Its getter keeps the same casing and underscores as the member.
		ToLua.Push(L, IxlaRio.ModelEvent.EV_BEKICKED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PlayerAdd(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.PlayerAdd);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PlayerLeave(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.PlayerLeave);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GameNotice(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.GameNotice);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RewardPoolEvent(IntPtr L)
	{
		// RewardPoolEvent and RewardPoolPotBonusAni each get their own getter. Adding a new
		// ModelEvent member does not make it visible to Lua until a getter like these pushes it.
		ToLua.Push(L, IxlaRio.ModelEvent.RewardPoolEvent);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RewardPoolPotBonusAni(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.RewardPoolPotBonusAni);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PlayData(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.PlayData);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ListZone(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.ListZone);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnShopBuyData(IntPtr L)
	{
		// This starts the shop-related run, OnShopBuyData, OnShopData and OnShopError. The bodies
		// add no error handling; the getter that pushes OnShopError behaves exactly like the
		// others.
		ToLua.Push(L, IxlaRio.ModelEvent.OnShopBuyData);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnShopData(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnShopData);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnShopError(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnShopError);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnBuyDiamondReq(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnBuyDiamondReq);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnBuyCheckRsp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnBuyCheckRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onMidasMpError(IntPtr L)
	{
		// The onMidas members begin with a lowercase letter and the getters copy that casing. C#
		// is case-sensitive, so get_onMidasMpError and a get_OnMidasMpError would be two different
		// methods.
		ToLua.Push(L, IxlaRio.ModelEvent.onMidasMpError);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onMidasNeedLogin(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onMidasNeedLogin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onMidasCommonError(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onMidasCommonError);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnMidasPayCallback(IntPtr L)
	{
		// OnMidasPayCallback starts with an uppercase letter, unlike the three onMidas members
		// just above. Its getter name follows that casing exactly.
		ToLua.Push(L, IxlaRio.ModelEvent.OnMidasPayCallback);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnShopBuyGold(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnShopBuyGold);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnAccountList(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnAccountList);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnPlayVoiceMsg(IntPtr L)
	{
		// The voice members OnPlayVoiceMsg, OnFinishVoiceMsg and OnVoiceDownloadComplete each map
		// to one getter. Each getter pushes exactly one value.
		ToLua.Push(L, IxlaRio.ModelEvent.OnPlayVoiceMsg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnFinishVoiceMsg(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnFinishVoiceMsg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnVoiceDownloadComplete(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnVoiceDownloadComplete);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnCurrBill(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnCurrBill);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnCareerRecordHistory(IntPtr L)
	{
		// The career and bill members each get a getter, running from OnCurrBill to OnCareerMain.
		// None depends on another having been called first.
		ToLua.Push(L, IxlaRio.ModelEvent.OnCareerRecordHistory);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnSNGBill(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnSNGBill);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnCareerRecordHeadToHead(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnCareerRecordHeadToHead);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnCareerMain(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnCareerMain);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnAddressBook(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnAddressBook);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnFriendList(IntPtr L)
	{
		// This starts the friend and group run, which is the longest block here. The pattern is
		// unchanged throughout, so bulk edits can be made mechanically if the member names in
		// ModelEvent stay in step.
		ToLua.Push(L, IxlaRio.ModelEvent.OnFriendList);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnFriendOnlineList(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnFriendOnlineList);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnAddFriend(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnAddFriend);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnDelFriend(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnDelFriend);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnCreateGroup(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnCreateGroup);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnAddFriendToGroup(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnAddFriendToGroup);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnGroupNotify(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnGroupNotify);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnDelGroupFriend(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnDelGroupFriend);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnExitGroup(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnExitGroup);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnGroupMessage(IntPtr L)
	{
		// OnGroupMessage, OnGroupChat and OnGroupChatPush are three separate members. Each is
		// pushed by its own getter, even where the names are close.
		ToLua.Push(L, IxlaRio.ModelEvent.OnGroupMessage);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnGroupBoard(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnGroupBoard);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnAllQuickBoard(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnAllQuickBoard);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnGetUserGroup(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnGetUserGroup);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnAgreeGroupApply(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnAgreeGroupApply);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnApplyJoinGroup(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnApplyJoinGroup);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnAgreeApplyJoin(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnAgreeApplyJoin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnGetGroupInfo(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnGetGroupInfo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnModifyGroupInfo(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnModifyGroupInfo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnGroupChat(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnGroupChat);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnGroupChatPush(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnGroupChatPush);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnSetGroupPosition(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnSetGroupPosition);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnGetDynamic(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnGetDynamic);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnFindFriendAndGroup(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnFindFriendAndGroup);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnAddFriendToList(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnAddFriendToList);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnAgreeAddFriend(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnAgreeAddFriend);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnNewFriendList(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnNewFriendList);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnChat(IntPtr L)
	{
		// This starts the chat run, OnChat, OnCopyChatText and OnShowChatPanel. These are still
		// plain reads with one result each.
		ToLua.Push(L, IxlaRio.ModelEvent.OnChat);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnCopyChatText(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnCopyChatText);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnShowChatPanel(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnShowChatPanel);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnFollowOptResp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnFollowOptResp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnFollowSuccess(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnFollowSuccess);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnMarkCheatReport(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnMarkCheatReport);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnGameFinishDone(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnGameFinishDone);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnDoubleReedMark(IntPtr L)
	{
		// OnDoubleReedMark and OnCancelDoubleReedMark are separate members. Each pushes its own
		// value; neither getter reads or affects the other.
		ToLua.Push(L, IxlaRio.ModelEvent.OnDoubleReedMark);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnCancelDoubleReedMark(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnCancelDoubleReedMark);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnShowMiniStore(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnShowMiniStore);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnChangeChestBox(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnChangeChestBox);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnInteract(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnInteract);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnGetUserRichInfo(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnGetUserRichInfo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnGetBallance(IntPtr L)
	{
		// OnGetBallance is used exactly as ModelEvent declares it. The reference compiles only
		// while the spelling matches.
		ToLua.Push(L, IxlaRio.ModelEvent.OnGetBallance);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnModifyProfile(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnModifyProfile);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LoginMsdkFail(IntPtr L)
	{
		// LoginMsdkFail closes the class with the same one-push, return-1 shape as every other
		// getter. A getter added after it must keep the MonoPInvokeCallback attribute, static
		// modifier and IntPtr-to-int signature to be usable as a LuaCSFunction.
		ToLua.Push(L, IxlaRio.ModelEvent.LoginMsdkFail);
		return 1;
	}
}
