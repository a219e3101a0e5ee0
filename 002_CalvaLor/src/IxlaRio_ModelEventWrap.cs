public partial class IxlaRio_ModelEventWrap {
	/// <summary>
	/// Register does all of its work through calls on L and returns nothing, so the Lua table it
	/// fills is its only result. A null L throws a NullReferenceException at the first call, before
	/// anything is registered. The calls form one fixed bracket: BeginEnum first, then 486 RegVar
	/// calls, then one RegFunction call, then EndEnum. That adds 487 entries to the table for
	/// IxlaRio.ModelEvent.
	/// </summary>
	public static void Register(LuaInterface.LuaState L) {
		// BeginEnum opens the Lua table for IxlaRio.ModelEvent, and every RegVar and RegFunction
		// up to EndEnum fills that table. Each getter registered here should hand back a member of
		// this same enum, so that the key, the getter and the type agree.
		L.BeginEnum(typeof(IxlaRio.ModelEvent));
		// Each RegVar call has three parts: the key string Lua code will use, a LuaCSFunction
		// delegate wrapping a getter method of this class, and null where a setter could go.
		// Reading the Login key from Lua runs get_Login. Because the setter argument is null, no
		// C# code is attached to writing that key. Every RegVar call in this method passes null
		// there, so no entry in this table has a C# path for assignment.
		L.RegVar("Login", new LuaInterface.LuaCSFunction(get_Login), null);
		// The key string and the getter are separate arguments, and nothing links them at compile
		// time. The compiler only checks that get_LoginStep exists and matches the LuaCSFunction
		// signature. Renaming the matching enum member in C# does not change this string, so Lua
		// scripts keep using "LoginStep" until the string here is edited as well.
		L.RegVar("LoginStep", new LuaInterface.LuaCSFunction(get_LoginStep), null);
		// Throughout this list each getter is named get_ followed by the exact key text. That
		// makes a mismatched pair easy to spot when scanning the list, and a new entry should
		// follow the same pattern.
		L.RegVar("Logout", new LuaInterface.LuaCSFunction(get_Logout), null);
		// The order of RegVar calls between BeginEnum and EndEnum has no effect on lookup, because
		// each entry is stored under its own string key. A new entry can go anywhere in this span,
		// but it must not go before BeginEnum or after EndEnum.
		L.RegVar("OnProtocol", new LuaInterface.LuaCSFunction(get_OnProtocol), null);
		L.RegVar("UserInfoUpdate", new LuaInterface.LuaCSFunction(get_UserInfoUpdate), null);
		// A new entry should use a key that does not already appear in this list. Two RegVar calls
		// with the same string would target the same table key, so only one getter could answer
		// for that name.
		L.RegVar("TableSitDown", new LuaInterface.LuaCSFunction(get_TableSitDown), null);
		L.RegVar("TableViewWaintEvent", new LuaInterface.LuaCSFunction(get_TableViewWaintEvent), null);
		L.RegVar("TableValueUpdateMsg", new LuaInterface.LuaCSFunction(get_TableValueUpdateMsg), null);
		L.RegVar("TableViewEvent", new LuaInterface.LuaCSFunction(get_TableViewEvent), null);
		// TableStandUp, TableSelfStandUp and TableStandUp2View are three unrelated keys as far as
		// this table is concerned. Each one reaches only its own getter, so Lua code that needs
		// more than one of them must read each key separately.
		L.RegVar("TableSelfStandUp", new LuaInterface.LuaCSFunction(get_TableSelfStandUp), null);
		L.RegVar("TableStandUp", new LuaInterface.LuaCSFunction(get_TableStandUp), null);
		// The digit inside TableStandUp2View is part of the key. Lua compares table keys as exact
		// strings, so a script must write the name character for character as it appears here,
		// including digits and letter case.
		L.RegVar("TableStandUp2View", new LuaInterface.LuaCSFunction(get_TableStandUp2View), null);
		L.RegVar("WakeUp", new LuaInterface.LuaCSFunction(get_WakeUp), null);
		L.RegVar("OnShareRet", new LuaInterface.LuaCSFunction(get_OnShareRet), null);
		// Lua keeps no C# type information for these keys. What a script gets when it reads
		// SitDownErrorOnTooMuchMoney is whatever get_SitDownErrorOnTooMuchMoney pushes onto the
		// Lua stack, and the existing note above states what that should be.
		L.RegVar("SitDownErrorOnTooMuchMoney", new LuaInterface.LuaCSFunction(get_SitDownErrorOnTooMuchMoney), null);
		L.RegVar("GameBaseInfo", new LuaInterface.LuaCSFunction(get_GameBaseInfo), null);
		L.RegVar("GameStart", new LuaInterface.LuaCSFunction(get_GameStart), null);
		// The Action keys from here through ActionPushDealerSpeaking share a prefix only in their
		// names. The table holds no grouping, so Lua code that wants to treat all Action keys
		// alike has to list each key explicitly.
		L.RegVar("ActionFold", new LuaInterface.LuaCSFunction(get_ActionFold), null);
		L.RegVar("ActionCall", new LuaInterface.LuaCSFunction(get_ActionCall), null);
		L.RegVar("ActionCheck", new LuaInterface.LuaCSFunction(get_ActionCheck), null);
		L.RegVar("ActionAllin", new LuaInterface.LuaCSFunction(get_ActionAllin), null);
		// ActionDrawPerflop, ActionDrawFlop, ActionDrawTurn and ActionDrawRiver are four
		// independent keys. Their position in this list does not make Lua see them in any order,
		// so a sequence between them has to be enforced by the code that uses them.
		L.RegVar("ActionDrawPerflop", new LuaInterface.LuaCSFunction(get_ActionDrawPerflop), null);
		L.RegVar("ActionDrawFlop", new LuaInterface.LuaCSFunction(get_ActionDrawFlop), null);
		L.RegVar("ActionDrawTurn", new LuaInterface.LuaCSFunction(get_ActionDrawTurn), null);
		L.RegVar("ActionDrawRiver", new LuaInterface.LuaCSFunction(get_ActionDrawRiver), null);
		L.RegVar("ActionRewardDealer", new LuaInterface.LuaCSFunction(get_ActionRewardDealer), null);
		L.RegVar("ActionPushRewardDealer", new LuaInterface.LuaCSFunction(get_ActionPushRewardDealer), null);
		L.RegVar("ActionPushDealerSpeaking", new LuaInterface.LuaCSFunction(get_ActionPushDealerSpeaking), null);
		L.RegVar("MarryPlayKissSound", new LuaInterface.LuaCSFunction(get_MarryPlayKissSound), null);
		L.RegVar("OnPlayerReuestChangeTable", new LuaInterface.LuaCSFunction(get_OnPlayerReuestChangeTable), null);
		L.RegVar("OnPlayerRequestViewerToSitdown", new LuaInterface.LuaCSFunction(get_OnPlayerRequestViewerToSitdown), null);
		L.RegVar("OnPlayerRequestViewerAutoSitdown", new LuaInterface.LuaCSFunction(get_OnPlayerRequestViewerAutoSitdown), null);
		// BeforeFlop, BeforeTurn, BeforeRiver and BeforeFinish are likewise independent keys.
		// Nothing in this method links them to the ActionDraw keys above, even though their names
		// overlap.
		L.RegVar("BeforeFlop", new LuaInterface.LuaCSFunction(get_BeforeFlop), null);
		L.RegVar("BeforeTurn", new LuaInterface.LuaCSFunction(get_BeforeTurn), null);
		L.RegVar("BeforeRiver", new LuaInterface.LuaCSFunction(get_BeforeRiver), null);
		L.RegVar("BeforeFinish", new LuaInterface.LuaCSFunction(get_BeforeFinish), null);
		L.RegVar("ActionBet", new LuaInterface.LuaCSFunction(get_ActionBet), null);
		L.RegVar("ActionExtentThinking", new LuaInterface.LuaCSFunction(get_ActionExtentThinking), null);
		// Removing an entry from this list means a Lua script that reads that key no longer
		// reaches any getter. Before deleting a line such as this one, the scripts that use the
		// key must be changed as well.
		L.RegVar("UserEnterGame", new LuaInterface.LuaCSFunction(get_UserEnterGame), null);
		L.RegVar("GameExchange", new LuaInterface.LuaCSFunction(get_GameExchange), null);
		L.RegVar("ViewInfo", new LuaInterface.LuaCSFunction(get_ViewInfo), null);
		L.RegVar("OneRoundFinish", new LuaInterface.LuaCSFunction(get_OneRoundFinish), null);
		L.RegVar("GameFinish", new LuaInterface.LuaCSFunction(get_GameFinish), null);
		L.RegVar("GameClose", new LuaInterface.LuaCSFunction(get_GameClose), null);
		L.RegVar("ShowPrivateCards", new LuaInterface.LuaCSFunction(get_ShowPrivateCards), null);
		// EV_BEKICKED uses only capitals and an underscore. That is still a valid Lua identifier,
		// so dot access works, but case must match: a lower-case spelling is a different key and
		// does not reach get_EV_BEKICKED.
		L.RegVar("EV_BEKICKED", new LuaInterface.LuaCSFunction(get_EV_BEKICKED), null);
		L.RegVar("PlayerAdd", new LuaInterface.LuaCSFunction(get_PlayerAdd), null);
		L.RegVar("PlayerLeave", new LuaInterface.LuaCSFunction(get_PlayerLeave), null);
		L.RegVar("GameNotice", new LuaInterface.LuaCSFunction(get_GameNotice), null);
		// RewardPoolEvent here, onRewardPoolMsg and onRewardPoolInfo further down, and
		// RewardPoolPotBonusAni next are all separate keys with separate getters. Changing one of
		// them leaves the others as they are.
		L.RegVar("RewardPoolEvent", new LuaInterface.LuaCSFunction(get_RewardPoolEvent), null);
		L.RegVar("RewardPoolPotBonusAni", new LuaInterface.LuaCSFunction(get_RewardPoolPotBonusAni), null);
		L.RegVar("PlayData", new LuaInterface.LuaCSFunction(get_PlayData), null);
		L.RegVar("ListZone", new LuaInterface.LuaCSFunction(get_ListZone), null);
		// The shop keys OnShopBuyData, OnShopData and OnShopError, and OnShopBuyGold a few entries
		// below, share no state through this method. Each RegVar call stands alone.
		L.RegVar("OnShopBuyData", new LuaInterface.LuaCSFunction(get_OnShopBuyData), null);
		L.RegVar("OnShopData", new LuaInterface.LuaCSFunction(get_OnShopData), null);
		L.RegVar("OnShopError", new LuaInterface.LuaCSFunction(get_OnShopError), null);
		L.RegVar("OnBuyDiamondReq", new LuaInterface.LuaCSFunction(get_OnBuyDiamondReq), null);
		L.RegVar("OnBuyCheckRsp", new LuaInterface.LuaCSFunction(get_OnBuyCheckRsp), null);
		// This key and the next two begin with a lower-case "on", while OnMidasPayCallback three
		// entries below begins with a capital. The casing of the leading word varies across this
		// whole list, so scripts must copy each key exactly rather than assume one convention.
		L.RegVar("onMidasMpError", new LuaInterface.LuaCSFunction(get_onMidasMpError), null);
		L.RegVar("onMidasNeedLogin", new LuaInterface.LuaCSFunction(get_onMidasNeedLogin), null);
		L.RegVar("onMidasCommonError", new LuaInterface.LuaCSFunction(get_onMidasCommonError), null);
		L.RegVar("OnMidasPayCallback", new LuaInterface.LuaCSFunction(get_OnMidasPayCallback), null);
		L.RegVar("OnShopBuyGold", new LuaInterface.LuaCSFunction(get_OnShopBuyGold), null);
		L.RegVar("OnAccountList", new LuaInterface.LuaCSFunction(get_OnAccountList), null);
		// The voice keys OnPlayVoiceMsg, OnFinishVoiceMsg and OnVoiceDownloadComplete are
		// registered in the same way as every other entry. Adding a related key means adding one
		// more RegVar line with its own getter; nothing shared needs updating.
		L.RegVar("OnPlayVoiceMsg", new LuaInterface.LuaCSFunction(get_OnPlayVoiceMsg), null);
		L.RegVar("OnFinishVoiceMsg", new LuaInterface.LuaCSFunction(get_OnFinishVoiceMsg), null);
		L.RegVar("OnVoiceDownloadComplete", new LuaInterface.LuaCSFunction(get_OnVoiceDownloadComplete), null);
		L.RegVar("OnCurrBill", new LuaInterface.LuaCSFunction(get_OnCurrBill), null);
		L.RegVar("OnCareerRecordHistory", new LuaInterface.LuaCSFunction(get_OnCareerRecordHistory), null);
		L.RegVar("OnSNGBill", new LuaInterface.LuaCSFunction(get_OnSNGBill), null);
		L.RegVar("OnCareerRecordHeadToHead", new LuaInterface.LuaCSFunction(get_OnCareerRecordHeadToHead), null);
		L.RegVar("OnCareerMain", new LuaInterface.LuaCSFunction(get_OnCareerMain), null);
		L.RegVar("OnAddressBook", new LuaInterface.LuaCSFunction(get_OnAddressBook), null);
		// The friend and group keys from here through OnNewFriendList each get their own getter.
		// Similar pairs such as OnAddFriend and OnAddFriendToList, or OnGroupChat and
		// OnGroupChatPush, are separate keys, and reading one never yields the other's getter
		// result.
		L.RegVar("OnFriendList", new LuaInterface.LuaCSFunction(get_OnFriendList), null);
		L.RegVar("OnFriendOnlineList", new LuaInterface.LuaCSFunction(get_OnFriendOnlineList), null);
		L.RegVar("OnAddFriend", new LuaInterface.LuaCSFunction(get_OnAddFriend), null);
		L.RegVar("OnDelFriend", new LuaInterface.LuaCSFunction(get_OnDelFriend), null);
		L.RegVar("OnCreateGroup", new LuaInterface.LuaCSFunction(get_OnCreateGroup), null);
		L.RegVar("OnAddFriendToGroup", new LuaInterface.LuaCSFunction(get_OnAddFriendToGroup), null);
		L.RegVar("OnGroupNotify", new LuaInterface.LuaCSFunction(get_OnGroupNotify), null);
		L.RegVar("OnDelGroupFriend", new LuaInterface.LuaCSFunction(get_OnDelGroupFriend), null);
		L.RegVar("OnExitGroup", new LuaInterface.LuaCSFunction(get_OnExitGroup), null);
		L.RegVar("OnGroupMessage", new LuaInterface.LuaCSFunction(get_OnGroupMessage), null);
		L.RegVar("OnGroupBoard", new LuaInterface.LuaCSFunction(get_OnGroupBoard), null);
		L.RegVar("OnAllQuickBoard", new LuaInterface.LuaCSFunction(get_OnAllQuickBoard), null);
		L.RegVar("OnGetUserGroup", new LuaInterface.LuaCSFunction(get_OnGetUserGroup), null);
		L.RegVar("OnAgreeGroupApply", new LuaInterface.LuaCSFunction(get_OnAgreeGroupApply), null);
		L.RegVar("OnApplyJoinGroup", new LuaInterface.LuaCSFunction(get_OnApplyJoinGroup), null);
		L.RegVar("OnAgreeApplyJoin", new LuaInterface.LuaCSFunction(get_OnAgreeApplyJoin), null);
		L.RegVar("OnGetGroupInfo", new LuaInterface.LuaCSFunction(get_OnGetGroupInfo), null);
		L.RegVar("OnModifyGroupInfo", new LuaInterface.LuaCSFunction(get_OnModifyGroupInfo), null);
		L.RegVar("OnGroupChat", new LuaInterface.LuaCSFunction(get_OnGroupChat), null);
		L.RegVar("OnGroupChatPush", new LuaInterface.LuaCSFunction(get_OnGroupChatPush), null);
		L.RegVar("OnSetGroupPosition", new LuaInterface.LuaCSFunction(get_OnSetGroupPosition), null);
		L.RegVar("OnGetDynamic", new LuaInterface.LuaCSFunction(get_OnGetDynamic), null);
		L.RegVar("OnFindFriendAndGroup", new LuaInterface.LuaCSFunction(get_OnFindFriendAndGroup), null);
		L.RegVar("OnAddFriendToList", new LuaInterface.LuaCSFunction(get_OnAddFriendToList), null);
		L.RegVar("OnAgreeAddFriend", new LuaInterface.LuaCSFunction(get_OnAgreeAddFriend), null);
		L.RegVar("OnNewFriendList", new LuaInterface.LuaCSFunction(get_OnNewFriendList), null);
		// OnChat, OnCopyChatText and OnShowChatPanel are independent keys. A script that handles
		// chat has to read each one it needs by its exact name.
		L.RegVar("OnChat", new LuaInterface.LuaCSFunction(get_OnChat), null);
		L.RegVar("OnCopyChatText", new LuaInterface.LuaCSFunction(get_OnCopyChatText), null);
		L.RegVar("OnShowChatPanel", new LuaInterface.LuaCSFunction(get_OnShowChatPanel), null);
		L.RegVar("OnFollowOptResp", new LuaInterface.LuaCSFunction(get_OnFollowOptResp), null);
		L.RegVar("OnFollowSuccess", new LuaInterface.LuaCSFunction(get_OnFollowSuccess), null);
		L.RegVar("OnMarkCheatReport", new LuaInterface.LuaCSFunction(get_OnMarkCheatReport), null);
		L.RegVar("OnGameFinishDone", new LuaInterface.LuaCSFunction(get_OnGameFinishDone), null);
		L.RegVar("OnDoubleReedMark", new LuaInterface.LuaCSFunction(get_OnDoubleReedMark), null);
		L.RegVar("OnCancelDoubleReedMark", new LuaInterface.LuaCSFunction(get_OnCancelDoubleReedMark), null);
		L.RegVar("OnShowMiniStore", new LuaInterface.LuaCSFunction(get_OnShowMiniStore), null);
		L.RegVar("OnChangeChestBox", new LuaInterface.LuaCSFunction(get_OnChangeChestBox), null);
		L.RegVar("OnInteract", new LuaInterface.LuaCSFunction(get_OnInteract), null);
		L.RegVar("OnGetUserRichInfo", new LuaInterface.LuaCSFunction(get_OnGetUserRichInfo), null);
		// OnGetBallance starts with a capital, and onTBallanceUpdate further down starts with a
		// lower-case letter. Both spellings are kept exactly as registered here, and scripts have
		// to match them.
		L.RegVar("OnGetBallance", new LuaInterface.LuaCSFunction(get_OnGetBallance), null);
		L.RegVar("OnModifyProfile", new LuaInterface.LuaCSFunction(get_OnModifyProfile), null);
		L.RegVar("LoginMsdkFail", new LuaInterface.LuaCSFunction(get_LoginMsdkFail), null);
		L.RegVar("onReSitdownMsg", new LuaInterface.LuaCSFunction(get_onReSitdownMsg), null);
		L.RegVar("onReplayInfoExpire", new LuaInterface.LuaCSFunction(get_onReplayInfoExpire), null);
		L.RegVar("onTSendGiftToFriendRsp", new LuaInterface.LuaCSFunction(get_onTSendGiftToFriendRsp), null);
		L.RegVar("onTGetReceivedGiftListRsp", new LuaInterface.LuaCSFunction(get_onTGetReceivedGiftListRsp), null);
		L.RegVar("onRecvGif", new LuaInterface.LuaCSFunction(get_onRecvGif), null);
		L.RegVar("onTGetFriendGiftRsp", new LuaInterface.LuaCSFunction(get_onTGetFriendGiftRsp), null);
		L.RegVar("onNoticeList", new LuaInterface.LuaCSFunction(get_onNoticeList), null);
		L.RegVar("onEnDecrypMsgFailed", new LuaInterface.LuaCSFunction(get_onEnDecrypMsgFailed), null);
		// onPlayRecordPause, onPlayRecordResume and onPlayRecordJump are three separate lower-case
		// keys. PlayRecord and PlayRecordShareResult further down start with a capital and are
		// different keys again.
		L.RegVar("onPlayRecordPause", new LuaInterface.LuaCSFunction(get_onPlayRecordPause), null);
		L.RegVar("onPlayRecordResume", new LuaInterface.LuaCSFunction(get_onPlayRecordResume), null);
		L.RegVar("onPlayRecordJump", new LuaInterface.LuaCSFunction(get_onPlayRecordJump), null);
		L.RegVar("OnSetPicProfile", new LuaInterface.LuaCSFunction(get_OnSetPicProfile), null);
		// The onSng keys from here through onQuitSng all start with lower-case "on". OnSNGBill
		// above uses capital "On" and upper-case "SNG". Lua treats each of these spellings as a
		// distinct key.
		L.RegVar("onSngStart", new LuaInterface.LuaCSFunction(get_onSngStart), null);
		L.RegVar("onSngRankInfo", new LuaInterface.LuaCSFunction(get_onSngRankInfo), null);
		L.RegVar("onSngFinish", new LuaInterface.LuaCSFunction(get_onSngFinish), null);
		L.RegVar("onSngOut", new LuaInterface.LuaCSFunction(get_onSngOut), null);
		L.RegVar("onCancelDelegate", new LuaInterface.LuaCSFunction(get_onCancelDelegate), null);
		L.RegVar("onDelegate", new LuaInterface.LuaCSFunction(get_onDelegate), null);
		// onSngRaiseBlind, onSNGOrMTTRaiseBlind, and OnMTTRaiseBlind and OnMTTBlindRaiseInfo
		// further down are four separate keys. Editing or removing one leaves the other three
		// registered as before.
		L.RegVar("onSngRaiseBlind", new LuaInterface.LuaCSFunction(get_onSngRaiseBlind), null);
		L.RegVar("onSNGOrMTTRaiseBlind", new LuaInterface.LuaCSFunction(get_onSNGOrMTTRaiseBlind), null);
		// onSngOrMTTStautsInfo, OnSngOrMTTStautsInfoRsp further down and OnMTTStautsInfo are three
		// different keys, told apart by the case of their first letter and by suffix. A script
		// that reads the wrong one reaches a different getter.
		L.RegVar("onSngOrMTTStautsInfo", new LuaInterface.LuaCSFunction(get_onSngOrMTTStautsInfo), null);
		L.RegVar("onQuitSng", new LuaInterface.LuaCSFunction(get_onQuitSng), null);
		L.RegVar("onLottoryMissmatch", new LuaInterface.LuaCSFunction(get_onLottoryMissmatch), null);
		L.RegVar("onLottorySignChanged", new LuaInterface.LuaCSFunction(get_onLottorySignChanged), null);
		L.RegVar("onLottoryResultChanged", new LuaInterface.LuaCSFunction(get_onLottoryResultChanged), null);
		// OnKeyBoardShow and OnKeyBoardHide are a pair only by name. Each has its own getter, and
		// neither registration depends on the other.
		L.RegVar("OnKeyBoardShow", new LuaInterface.LuaCSFunction(get_OnKeyBoardShow), null);
		L.RegVar("OnKeyBoardHide", new LuaInterface.LuaCSFunction(get_OnKeyBoardHide), null);
		L.RegVar("onUserGameInfo", new LuaInterface.LuaCSFunction(get_onUserGameInfo), null);
		L.RegVar("onStarInfoUpdate", new LuaInterface.LuaCSFunction(get_onStarInfoUpdate), null);
		// SendStarExchange here and OnStarExchange further down are separate keys. The leading
		// word alone decides which getter a script reaches.
		L.RegVar("SendStarExchange", new LuaInterface.LuaCSFunction(get_SendStarExchange), null);
		L.RegVar("onStarExpUpdate", new LuaInterface.LuaCSFunction(get_onStarExpUpdate), null);
		L.RegVar("onStarLevelUp", new LuaInterface.LuaCSFunction(get_onStarLevelUp), null);
		L.RegVar("onOtherUserInfo", new LuaInterface.LuaCSFunction(get_onOtherUserInfo), null);
		L.RegVar("onTBallanceUpdate", new LuaInterface.LuaCSFunction(get_onTBallanceUpdate), null);
		L.RegVar("onTDiamondUpdate", new LuaInterface.LuaCSFunction(get_onTDiamondUpdate), null);
		L.RegVar("onNotifyCornerChanged", new LuaInterface.LuaCSFunction(get_onNotifyCornerChanged), null);
		L.RegVar("onGetStatusBatchRsp", new LuaInterface.LuaCSFunction(get_onGetStatusBatchRsp), null);
		L.RegVar("onGetStatusRsp", new LuaInterface.LuaCSFunction(get_onGetStatusRsp), null);
		L.RegVar("onUpdateMsg", new LuaInterface.LuaCSFunction(get_onUpdateMsg), null);
		L.RegVar("onUserInterfaceRanking", new LuaInterface.LuaCSFunction(get_onUserInterfaceRanking), null);
		L.RegVar("onUserInterfaceGiftList", new LuaInterface.LuaCSFunction(get_onUserInterfaceGiftList), null);
		L.RegVar("onSignRewardSerialListRsp", new LuaInterface.LuaCSFunction(get_onSignRewardSerialListRsp), null);
		// onLocalSignRewardSerialListRsp contains all the text of onSignRewardSerialListRsp plus
		// "Local". Lua lookup never matches on part of a key, so the two stay fully separate
		// entries.
		L.RegVar("onLocalSignRewardSerialListRsp", new LuaInterface.LuaCSFunction(get_onLocalSignRewardSerialListRsp), null);
		L.RegVar("onSignRewardSerialRsp", new LuaInterface.LuaCSFunction(get_onSignRewardSerialRsp), null);
		L.RegVar("onNewPlayerSignRewardSerialRsp", new LuaInterface.LuaCSFunction(get_onNewPlayerSignRewardSerialRsp), null);
		L.RegVar("onCommConfRefresh", new LuaInterface.LuaCSFunction(get_onCommConfRefresh), null);
		// OnTSignRewardTimeout and OnNewPlayerTSignRewardTimeout follow the same rule. One key's
		// name containing most of another's does not link their getters.
		L.RegVar("OnTSignRewardTimeout", new LuaInterface.LuaCSFunction(get_OnTSignRewardTimeout), null);
		L.RegVar("OnNewPlayerTSignRewardTimeout", new LuaInterface.LuaCSFunction(get_OnNewPlayerTSignRewardTimeout), null);
		L.RegVar("onGlobeBroadcast", new LuaInterface.LuaCSFunction(get_onGlobeBroadcast), null);
		L.RegVar("onRewardPoolMsg", new LuaInterface.LuaCSFunction(get_onRewardPoolMsg), null);
		L.RegVar("onReportIllegalRsp", new LuaInterface.LuaCSFunction(get_onReportIllegalRsp), null);
		L.RegVar("onClickIllegalReport", new LuaInterface.LuaCSFunction(get_onClickIllegalReport), null);
		L.RegVar("onSendGiftToFriend", new LuaInterface.LuaCSFunction(get_onSendGiftToFriend), null);
		L.RegVar("OnTMsgGoodsTimeout", new LuaInterface.LuaCSFunction(get_OnTMsgGoodsTimeout), null);
		// The store and item keys from here to OnMTTUsePropMsg each have one RegVar line. Pairs
		// such as OnStoreUsePropMsg and OnMTTUsePropMsg differ only in their middle word, and each
		// reaches only its own getter.
		L.RegVar("OnBuyPropReq", new LuaInterface.LuaCSFunction(get_OnBuyPropReq), null);
		L.RegVar("OnShowBuyAvarta", new LuaInterface.LuaCSFunction(get_OnShowBuyAvarta), null);
		L.RegVar("OnStoreListUpdate", new LuaInterface.LuaCSFunction(get_OnStoreListUpdate), null);
		L.RegVar("OnMyItemListUpdate", new LuaInterface.LuaCSFunction(get_OnMyItemListUpdate), null);
		L.RegVar("OnUserItemUpdate", new LuaInterface.LuaCSFunction(get_OnUserItemUpdate), null);
		L.RegVar("OnVipBuyRet", new LuaInterface.LuaCSFunction(get_OnVipBuyRet), null);
		L.RegVar("OnBuyVipFaceRet", new LuaInterface.LuaCSFunction(get_OnBuyVipFaceRet), null);
		L.RegVar("OnBuyVipMagicFaceRet", new LuaInterface.LuaCSFunction(get_OnBuyVipMagicFaceRet), null);
		L.RegVar("OnSetAvatarRsp", new LuaInterface.LuaCSFunction(get_OnSetAvatarRsp), null);
		L.RegVar("OnAvatarItemDispose", new LuaInterface.LuaCSFunction(get_OnAvatarItemDispose), null);
		L.RegVar("OnUserContactInfo", new LuaInterface.LuaCSFunction(get_OnUserContactInfo), null);
		L.RegVar("OnUpdateUserContactInfo", new LuaInterface.LuaCSFunction(get_OnUpdateUserContactInfo), null);
		L.RegVar("OnVipInfoRsp", new LuaInterface.LuaCSFunction(get_OnVipInfoRsp), null);
		L.RegVar("OnUsePropsRsp", new LuaInterface.LuaCSFunction(get_OnUsePropsRsp), null);
		L.RegVar("OnShowEditAddress", new LuaInterface.LuaCSFunction(get_OnShowEditAddress), null);
		L.RegVar("OnScenesGoodsListRsp", new LuaInterface.LuaCSFunction(get_OnScenesGoodsListRsp), null);
		L.RegVar("OnDiamondData", new LuaInterface.LuaCSFunction(get_OnDiamondData), null);
		L.RegVar("OnHPItems", new LuaInterface.LuaCSFunction(get_OnHPItems), null);
		// OnConvertByDiamond, OnItemConvert and the three ConvertListRsp keys are independent. The
		// similar Exchange keys further down (OnCommExchange, OnStarExchange, OnHPExchange) are
		// likewise separate from GameExchange registered earlier.
		L.RegVar("OnConvertByDiamond", new LuaInterface.LuaCSFunction(get_OnConvertByDiamond), null);
		L.RegVar("OnComnConvertListRsp", new LuaInterface.LuaCSFunction(get_OnComnConvertListRsp), null);
		L.RegVar("OnStarConvertListRsp", new LuaInterface.LuaCSFunction(get_OnStarConvertListRsp), null);
		L.RegVar("OnHPConvertListRsp", new LuaInterface.LuaCSFunction(get_OnHPConvertListRsp), null);
		L.RegVar("OnReqItemReward", new LuaInterface.LuaCSFunction(get_OnReqItemReward), null);
		L.RegVar("OnItemConvert", new LuaInterface.LuaCSFunction(get_OnItemConvert), null);
		L.RegVar("OnShowConvertDetail", new LuaInterface.LuaCSFunction(get_OnShowConvertDetail), null);
		L.RegVar("OnShowStarHelp", new LuaInterface.LuaCSFunction(get_OnShowStarHelp), null);
		L.RegVar("OnItemConvertTimeout", new LuaInterface.LuaCSFunction(get_OnItemConvertTimeout), null);
		L.RegVar("OnCommExchange", new LuaInterface.LuaCSFunction(get_OnCommExchange), null);
		L.RegVar("OnStarExchange", new LuaInterface.LuaCSFunction(get_OnStarExchange), null);
		L.RegVar("OnHPExchange", new LuaInterface.LuaCSFunction(get_OnHPExchange), null);
		L.RegVar("OnMysteryItemBuyGood", new LuaInterface.LuaCSFunction(get_OnMysteryItemBuyGood), null);
		L.RegVar("OnStoreUsePropMsg", new LuaInterface.LuaCSFunction(get_OnStoreUsePropMsg), null);
		L.RegVar("OnMTTUsePropMsg", new LuaInterface.LuaCSFunction(get_OnMTTUsePropMsg), null);
		// The run of MTT keys begins here and, with a few other keys between, continues to
		// OnMTTCheckToShowRebuy. Position in the list carries no meaning, so a new MTT key need
		// not be placed in this run; keeping it here only makes the list easier to read.
		L.RegVar("OnTMTTCommTimeout", new LuaInterface.LuaCSFunction(get_OnTMTTCommTimeout), null);
		L.RegVar("OnMTTConfigUpdate", new LuaInterface.LuaCSFunction(get_OnMTTConfigUpdate), null);
		L.RegVar("OnMTTGameDirUpdate", new LuaInterface.LuaCSFunction(get_OnMTTGameDirUpdate), null);
		L.RegVar("OnMTTEntryUpdate", new LuaInterface.LuaCSFunction(get_OnMTTEntryUpdate), null);
		L.RegVar("OnRegisterRsp", new LuaInterface.LuaCSFunction(get_OnRegisterRsp), null);
		L.RegVar("OnUnRegisterRsp", new LuaInterface.LuaCSFunction(get_OnUnRegisterRsp), null);
		L.RegVar("OnGetSEMTTEntry", new LuaInterface.LuaCSFunction(get_OnGetSEMTTEntry), null);
		L.RegVar("OnMyGameNumRsp", new LuaInterface.LuaCSFunction(get_OnMyGameNumRsp), null);
		L.RegVar("OnGetMatchGroupRsp", new LuaInterface.LuaCSFunction(get_OnGetMatchGroupRsp), null);
		L.RegVar("OnGetRewardGroupRsp", new LuaInterface.LuaCSFunction(get_OnGetRewardGroupRsp), null);
		L.RegVar("OnGetEntryByGroup", new LuaInterface.LuaCSFunction(get_OnGetEntryByGroup), null);
		L.RegVar("OnGetSingleEntry", new LuaInterface.LuaCSFunction(get_OnGetSingleEntry), null);
		L.RegVar("OnMTTNotifyUserJoin", new LuaInterface.LuaCSFunction(get_OnMTTNotifyUserJoin), null);
		L.RegVar("OnSngOrMTTStautsInfoRsp", new LuaInterface.LuaCSFunction(get_OnSngOrMTTStautsInfoRsp), null);
		L.RegVar("OnMTTEventMsg", new LuaInterface.LuaCSFunction(get_OnMTTEventMsg), null);
		L.RegVar("OnMTTFilterSelect", new LuaInterface.LuaCSFunction(get_OnMTTFilterSelect), null);
		L.RegVar("OnMTTFilterConfirm", new LuaInterface.LuaCSFunction(get_OnMTTFilterConfirm), null);
		L.RegVar("OnMasterCfgTimeout", new LuaInterface.LuaCSFunction(get_OnMasterCfgTimeout), null);
		L.RegVar("OnMasterStatusTimeout", new LuaInterface.LuaCSFunction(get_OnMasterStatusTimeout), null);
		L.RegVar("OnMTTStart", new LuaInterface.LuaCSFunction(get_OnMTTStart), null);
		L.RegVar("OnMTTAllocTable", new LuaInterface.LuaCSFunction(get_OnMTTAllocTable), null);
		L.RegVar("OnMTTNotifySitDown", new LuaInterface.LuaCSFunction(get_OnMTTNotifySitDown), null);
		L.RegVar("OnMTTNotifyTableInfo", new LuaInterface.LuaCSFunction(get_OnMTTNotifyTableInfo), null);
		L.RegVar("OnMTTRankInfo", new LuaInterface.LuaCSFunction(get_OnMTTRankInfo), null);
		L.RegVar("OnMTTOut", new LuaInterface.LuaCSFunction(get_OnMTTOut), null);
		L.RegVar("OnMTTFinish", new LuaInterface.LuaCSFunction(get_OnMTTFinish), null);
		// OnMTTClearTable is one of several clear-table keys: PineappleOnClearTable,
		// OnObClearTable and LuaOnClearTable appear further down. All four are distinct, and each
		// must be read by its full name.
		L.RegVar("OnMTTClearTable", new LuaInterface.LuaCSFunction(get_OnMTTClearTable), null);
		L.RegVar("OnMTTLeftUserNum", new LuaInterface.LuaCSFunction(get_OnMTTLeftUserNum), null);
		L.RegVar("OnMTTBlindRaiseInfo", new LuaInterface.LuaCSFunction(get_OnMTTBlindRaiseInfo), null);
		L.RegVar("OnMTTRebuyAddonRsp", new LuaInterface.LuaCSFunction(get_OnMTTRebuyAddonRsp), null);
		L.RegVar("OnMTTStautsInfo", new LuaInterface.LuaCSFunction(get_OnMTTStautsInfo), null);
		L.RegVar("OnMTTRaceRankInfo", new LuaInterface.LuaCSFunction(get_OnMTTRaceRankInfo), null);
		L.RegVar("OnMTTGameStart", new LuaInterface.LuaCSFunction(get_OnMTTGameStart), null);
		L.RegVar("OnMTTViewInfo", new LuaInterface.LuaCSFunction(get_OnMTTViewInfo), null);
		L.RegVar("OnMTTRaiseBlind", new LuaInterface.LuaCSFunction(get_OnMTTRaiseBlind), null);
		L.RegVar("OnMTTBackToZone", new LuaInterface.LuaCSFunction(get_OnMTTBackToZone), null);
		L.RegVar("OnMTTCheckToShowRebuy", new LuaInterface.LuaCSFunction(get_OnMTTCheckToShowRebuy), null);
		L.RegVar("OnNotifyRebuyAddon", new LuaInterface.LuaCSFunction(get_OnNotifyRebuyAddon), null);
		L.RegVar("OnOpenSignUpPanel", new LuaInterface.LuaCSFunction(get_OnOpenSignUpPanel), null);
		// OnGetRewardFlagInfo and OnGetRewardInfo, which comes later, differ by one word. They are
		// separate keys, and Lua never treats one as an abbreviation of the other.
		L.RegVar("OnGetRewardFlagInfo", new LuaInterface.LuaCSFunction(get_OnGetRewardFlagInfo), null);
		L.RegVar("OnGetMailCountInfo", new LuaInterface.LuaCSFunction(get_OnGetMailCountInfo), null);
		L.RegVar("OnActivityFlagInfo", new LuaInterface.LuaCSFunction(get_OnActivityFlagInfo), null);
		L.RegVar("OnFriendRichInfo", new LuaInterface.LuaCSFunction(get_OnFriendRichInfo), null);
		L.RegVar("OnFriendLocalChange", new LuaInterface.LuaCSFunction(get_OnFriendLocalChange), null);
		L.RegVar("OnGetDailyReward", new LuaInterface.LuaCSFunction(get_OnGetDailyReward), null);
		L.RegVar("OnGetDailyRewardBack", new LuaInterface.LuaCSFunction(get_OnGetDailyRewardBack), null);
		L.RegVar("OnFriendRankList", new LuaInterface.LuaCSFunction(get_OnFriendRankList), null);
		L.RegVar("OnWorldRankList", new LuaInterface.LuaCSFunction(get_OnWorldRankList), null);
		L.RegVar("OnMailList", new LuaInterface.LuaCSFunction(get_OnMailList), null);
		L.RegVar("OnSysMsgList", new LuaInterface.LuaCSFunction(get_OnSysMsgList), null);
		L.RegVar("OnGetMailAttachmentRsp", new LuaInterface.LuaCSFunction(get_OnGetMailAttachmentRsp), null);
		L.RegVar("OnActivityList", new LuaInterface.LuaCSFunction(get_OnActivityList), null);
		L.RegVar("OnActivityPopWindow", new LuaInterface.LuaCSFunction(get_OnActivityPopWindow), null);
		L.RegVar("OnFlashScreenInfo", new LuaInterface.LuaCSFunction(get_OnFlashScreenInfo), null);
		L.RegVar("OnTimeLimitActivityInfo", new LuaInterface.LuaCSFunction(get_OnTimeLimitActivityInfo), null);
		L.RegVar("OnOpenLuckyPackage", new LuaInterface.LuaCSFunction(get_OnOpenLuckyPackage), null);
		L.RegVar("OnGetGloryShowInfo", new LuaInterface.LuaCSFunction(get_OnGetGloryShowInfo), null);
		L.RegVar("OnGetTaskShowInfo", new LuaInterface.LuaCSFunction(get_OnGetTaskShowInfo), null);
		L.RegVar("OnGetNewPlayerTaskShowInfo", new LuaInterface.LuaCSFunction(get_OnGetNewPlayerTaskShowInfo), null);
		L.RegVar("OnGetTaskRewardResp", new LuaInterface.LuaCSFunction(get_OnGetTaskRewardResp), null);
		L.RegVar("OnGetGloryReward", new LuaInterface.LuaCSFunction(get_OnGetGloryReward), null);
		L.RegVar("OnUpdateTaskPanel", new LuaInterface.LuaCSFunction(get_OnUpdateTaskPanel), null);
		L.RegVar("OnTaskItemClick", new LuaInterface.LuaCSFunction(get_OnTaskItemClick), null);
		L.RegVar("OnGetGloryRewardClose", new LuaInterface.LuaCSFunction(get_OnGetGloryRewardClose), null);
		L.RegVar("OnGetNewPlayerConfig", new LuaInterface.LuaCSFunction(get_OnGetNewPlayerConfig), null);
		L.RegVar("OnGetOldPlayerConfig", new LuaInterface.LuaCSFunction(get_OnGetOldPlayerConfig), null);
		// OnChestProgressChange, OnCanApplyChestReward, OnChestPaopaoMsg and OnChestTaskReward are
		// independent of OnChangeChestBox registered earlier. Nothing in this method groups the
		// chest keys.
		L.RegVar("OnChestProgressChange", new LuaInterface.LuaCSFunction(get_OnChestProgressChange), null);
		L.RegVar("OnCanApplyChestReward", new LuaInterface.LuaCSFunction(get_OnCanApplyChestReward), null);
		L.RegVar("OnChestPaopaoMsg", new LuaInterface.LuaCSFunction(get_OnChestPaopaoMsg), null);
		L.RegVar("OnChestTaskReward", new LuaInterface.LuaCSFunction(get_OnChestTaskReward), null);
		L.RegVar("OnTPTRankEnter", new LuaInterface.LuaCSFunction(get_OnTPTRankEnter), null);
		L.RegVar("OnGetRewardInfo", new LuaInterface.LuaCSFunction(get_OnGetRewardInfo), null);
		L.RegVar("OnDrawLotteryReward", new LuaInterface.LuaCSFunction(get_OnDrawLotteryReward), null);
		L.RegVar("OnGetTptRank", new LuaInterface.LuaCSFunction(get_OnGetTptRank), null);
		// HpSeasonUpdate_jz is written with "Hp" and the next key with "HP". The underscore and
		// suffix are also part of each key. Scripts have to use both exactly as written, because
		// Lua makes no case-insensitive match.
		L.RegVar("HpSeasonUpdate_jz", new LuaInterface.LuaCSFunction(get_HpSeasonUpdate_jz), null);
		L.RegVar("HPInfoUpdate_jz", new LuaInterface.LuaCSFunction(get_HPInfoUpdate_jz), null);
		// The HP keys from here through HPOpenHPBottlePanel all start with upper-case "HP".
		// Nothing in this method ties them to HPOnGameEndSoon's Pineapple counterpart,
		// PineappleOnGameEndSoon, further down.
		L.RegVar("HPOnSeasonInfo", new LuaInterface.LuaCSFunction(get_HPOnSeasonInfo), null);
		L.RegVar("HPOnSelfHPInfo", new LuaInterface.LuaCSFunction(get_HPOnSelfHPInfo), null);
		L.RegVar("HPOnSeasonPointRankInfo", new LuaInterface.LuaCSFunction(get_HPOnSeasonPointRankInfo), null);
		L.RegVar("HPOnSelfSeasonPointRankUpdate", new LuaInterface.LuaCSFunction(get_HPOnSelfSeasonPointRankUpdate), null);
		L.RegVar("HPOnSelfSeasonPointUpdate", new LuaInterface.LuaCSFunction(get_HPOnSelfSeasonPointUpdate), null);
		L.RegVar("HPOnNotifySeasonPointInfo", new LuaInterface.LuaCSFunction(get_HPOnNotifySeasonPointInfo), null);
		L.RegVar("HPOnGameEndSoon", new LuaInterface.LuaCSFunction(get_HPOnGameEndSoon), null);
		L.RegVar("HPOpenSeasonAwardPanel", new LuaInterface.LuaCSFunction(get_HPOpenSeasonAwardPanel), null);
		L.RegVar("HPOnSeasonPointRankAwardConfig", new LuaInterface.LuaCSFunction(get_HPOnSeasonPointRankAwardConfig), null);
		L.RegVar("HPOnSeasonPointRankAward", new LuaInterface.LuaCSFunction(get_HPOnSeasonPointRankAward), null);
		L.RegVar("HPOpenChestComplete", new LuaInterface.LuaCSFunction(get_HPOpenChestComplete), null);
		L.RegVar("HPOpenChestFail", new LuaInterface.LuaCSFunction(get_HPOpenChestFail), null);
		L.RegVar("HPLeaveTable", new LuaInterface.LuaCSFunction(get_HPLeaveTable), null);
		L.RegVar("HPPlayAgain", new LuaInterface.LuaCSFunction(get_HPPlayAgain), null);
		L.RegVar("HPToChip", new LuaInterface.LuaCSFunction(get_HPToChip), null);
		L.RegVar("HPOpenHPBottlePanel", new LuaInterface.LuaCSFunction(get_HPOpenHPBottlePanel), null);
		L.RegVar("LeanerEntryMovieComplete", new LuaInterface.LuaCSFunction(get_LeanerEntryMovieComplete), null);
		// The Lottory keys here are separate from onLottoryMissmatch, onLottorySignChanged and
		// onLottoryResultChanged registered earlier. Those start with lower-case "on" and reach
		// their own getters.
		L.RegVar("LottoryEvent", new LuaInterface.LuaCSFunction(get_LottoryEvent), null);
		L.RegVar("LottoryDataUpdate", new LuaInterface.LuaCSFunction(get_LottoryDataUpdate), null);
		L.RegVar("LottoryQuickPlay", new LuaInterface.LuaCSFunction(get_LottoryQuickPlay), null);
		L.RegVar("LottoryDrawUpdate", new LuaInterface.LuaCSFunction(get_LottoryDrawUpdate), null);
		L.RegVar("LottorySignup", new LuaInterface.LuaCSFunction(get_LottorySignup), null);
		// GuessHandOnInfo, GuessHandOnResult, GuessHandOnBetActionResult and GuessHandToBet are
		// four independent entries. The shared prefix is only part of each key's text.
		L.RegVar("GuessHandOnInfo", new LuaInterface.LuaCSFunction(get_GuessHandOnInfo), null);
		L.RegVar("GuessHandOnResult", new LuaInterface.LuaCSFunction(get_GuessHandOnResult), null);
		L.RegVar("GuessHandOnBetActionResult", new LuaInterface.LuaCSFunction(get_GuessHandOnBetActionResult), null);
		L.RegVar("GuessHandToBet", new LuaInterface.LuaCSFunction(get_GuessHandToBet), null);
		L.RegVar("PlayerOperaStep", new LuaInterface.LuaCSFunction(get_PlayerOperaStep), null);
		L.RegVar("PlayerOperaBtnType", new LuaInterface.LuaCSFunction(get_PlayerOperaBtnType), null);
		L.RegVar("GuideOver", new LuaInterface.LuaCSFunction(get_GuideOver), null);
		L.RegVar("OnGuideChoosePanelInfo", new LuaInterface.LuaCSFunction(get_OnGuideChoosePanelInfo), null);
		L.RegVar("OnTutorialTaskReward", new LuaInterface.LuaCSFunction(get_OnTutorialTaskReward), null);
		L.RegVar("OnShowGuideEnter", new LuaInterface.LuaCSFunction(get_OnShowGuideEnter), null);
		L.RegVar("QuitGuideScene", new LuaInterface.LuaCSFunction(get_QuitGuideScene), null);
		// The TurnTable and Hunt keys through OnHuntCountDown are registered one by one.
		// TurnTableLotteryEffectFinish and TurnTableLotteryFinish differ only in the middle of the
		// name and stay separate keys.
		L.RegVar("TurnTableInfo", new LuaInterface.LuaCSFunction(get_TurnTableInfo), null);
		L.RegVar("TurnTableLottery", new LuaInterface.LuaCSFunction(get_TurnTableLottery), null);
		L.RegVar("TurnTableIcon", new LuaInterface.LuaCSFunction(get_TurnTableIcon), null);
		L.RegVar("HuntCurrentInfo", new LuaInterface.LuaCSFunction(get_HuntCurrentInfo), null);
		L.RegVar("HistroyHuntList", new LuaInterface.LuaCSFunction(get_HistroyHuntList), null);
		L.RegVar("HuntCurrentWinner", new LuaInterface.LuaCSFunction(get_HuntCurrentWinner), null);
		L.RegVar("TurnTableLotteryEffectFinish", new LuaInterface.LuaCSFunction(get_TurnTableLotteryEffectFinish), null);
		L.RegVar("TurnTableLotteryFinish", new LuaInterface.LuaCSFunction(get_TurnTableLotteryFinish), null);
		L.RegVar("HuntLotteryFinish", new LuaInterface.LuaCSFunction(get_HuntLotteryFinish), null);
		L.RegVar("OnHuntCountDown", new LuaInterface.LuaCSFunction(get_OnHuntCountDown), null);
		L.RegVar("ReqChangeShowHandCard", new LuaInterface.LuaCSFunction(get_ReqChangeShowHandCard), null);
		L.RegVar("OnShowHandCardChange", new LuaInterface.LuaCSFunction(get_OnShowHandCardChange), null);
		// HighTableDataUpdate, HighTableQuickPlay and NormalZoneQuickPlay each map to one getter.
		// LottoryQuickPlay above is a fourth, unrelated quick-play key.
		L.RegVar("HighTableDataUpdate", new LuaInterface.LuaCSFunction(get_HighTableDataUpdate), null);
		L.RegVar("HighTableQuickPlay", new LuaInterface.LuaCSFunction(get_HighTableQuickPlay), null);
		L.RegVar("NormalZoneQuickPlay", new LuaInterface.LuaCSFunction(get_NormalZoneQuickPlay), null);
		L.RegVar("PlayRecord", new LuaInterface.LuaCSFunction(get_PlayRecord), null);
		L.RegVar("PlayRecordShareResult", new LuaInterface.LuaCSFunction(get_PlayRecordShareResult), null);
		L.RegVar("MasterScoreRankingOnInfo", new LuaInterface.LuaCSFunction(get_MasterScoreRankingOnInfo), null);
		L.RegVar("MasterScoreRankingSelfWorldRanking", new LuaInterface.LuaCSFunction(get_MasterScoreRankingSelfWorldRanking), null);
		// Every key from here through PineappleClearCardCalculaterState contains the word
		// Pineapple. NotifyPineappleBaseInfo has it in the middle rather than at the start, so a
		// search for keys that begin with "Pineapple" would miss that entry.
		L.RegVar("PineappleLockNetMsg", new LuaInterface.LuaCSFunction(get_PineappleLockNetMsg), null);
		L.RegVar("PineappleSitDown", new LuaInterface.LuaCSFunction(get_PineappleSitDown), null);
		L.RegVar("PineappleSelfStandUp", new LuaInterface.LuaCSFunction(get_PineappleSelfStandUp), null);
		L.RegVar("PineappleGameTopTips", new LuaInterface.LuaCSFunction(get_PineappleGameTopTips), null);
		L.RegVar("PineappleUpdatePlayerValue", new LuaInterface.LuaCSFunction(get_PineappleUpdatePlayerValue), null);
		L.RegVar("PineappleOnShowGameViewReason", new LuaInterface.LuaCSFunction(get_PineappleOnShowGameViewReason), null);
		L.RegVar("PineappleOnShowMsgDlg", new LuaInterface.LuaCSFunction(get_PineappleOnShowMsgDlg), null);
		L.RegVar("PineappleSitdownClearUI", new LuaInterface.LuaCSFunction(get_PineappleSitdownClearUI), null);
		L.RegVar("PineappleOnSetOperationViewStatus", new LuaInterface.LuaCSFunction(get_PineappleOnSetOperationViewStatus), null);
		L.RegVar("PineappleOnPlayerSelfInGameStatusChange", new LuaInterface.LuaCSFunction(get_PineappleOnPlayerSelfInGameStatusChange), null);
		L.RegVar("PineappleOnClearTable", new LuaInterface.LuaCSFunction(get_PineappleOnClearTable), null);
		L.RegVar("PineappleOnPrepareTable", new LuaInterface.LuaCSFunction(get_PineappleOnPrepareTable), null);
		L.RegVar("PineappleOnAnimationButtonCard", new LuaInterface.LuaCSFunction(get_PineappleOnAnimationButtonCard), null);
		L.RegVar("PineappleOnSetTimeAction", new LuaInterface.LuaCSFunction(get_PineappleOnSetTimeAction), null);
		L.RegVar("PineappleOnAnimateTimeCount", new LuaInterface.LuaCSFunction(get_PineappleOnAnimateTimeCount), null);
		L.RegVar("PineappleOnAnimateButton", new LuaInterface.LuaCSFunction(get_PineappleOnAnimateButton), null);
		L.RegVar("PineappleOnGameStartDealCard", new LuaInterface.LuaCSFunction(get_PineappleOnGameStartDealCard), null);
		L.RegVar("PineappleOnGameTurnDealCard", new LuaInterface.LuaCSFunction(get_PineappleOnGameTurnDealCard), null);
		L.RegVar("PineappleOnActionResume", new LuaInterface.LuaCSFunction(get_PineappleOnActionResume), null);
		// NotifyPineappleBaseInfo is registered exactly like its neighbours. Only its key text
		// differs in where the shared word sits.
		L.RegVar("NotifyPineappleBaseInfo", new LuaInterface.LuaCSFunction(get_NotifyPineappleBaseInfo), null);
		L.RegVar("PineappleOnUpdateTableInfo", new LuaInterface.LuaCSFunction(get_PineappleOnUpdateTableInfo), null);
		L.RegVar("PineappleOnPlayerHandup", new LuaInterface.LuaCSFunction(get_PineappleOnPlayerHandup), null);
		L.RegVar("PineappleOnSetPlayerFantasyStatus", new LuaInterface.LuaCSFunction(get_PineappleOnSetPlayerFantasyStatus), null);
		L.RegVar("PineappleOnPlayerAction", new LuaInterface.LuaCSFunction(get_PineappleOnPlayerAction), null);
		L.RegVar("PineappleOnPlayerIn", new LuaInterface.LuaCSFunction(get_PineappleOnPlayerIn), null);
		L.RegVar("PineapplePlayerWaiteNextGame", new LuaInterface.LuaCSFunction(get_PineapplePlayerWaiteNextGame), null);
		L.RegVar("PineappleOnPlayerOut", new LuaInterface.LuaCSFunction(get_PineappleOnPlayerOut), null);
		L.RegVar("PineappleOnSelfKickOut", new LuaInterface.LuaCSFunction(get_PineappleOnSelfKickOut), null);
		L.RegVar("PineappleOnUpdatePlayerInfo", new LuaInterface.LuaCSFunction(get_PineappleOnUpdatePlayerInfo), null);
		L.RegVar("PineappleOnGameEndSoon", new LuaInterface.LuaCSFunction(get_PineappleOnGameEndSoon), null);
		L.RegVar("PineappleLackOfMoney", new LuaInterface.LuaCSFunction(get_PineappleLackOfMoney), null);
		L.RegVar("PineappleOnAnimateCardResult", new LuaInterface.LuaCSFunction(get_PineappleOnAnimateCardResult), null);
		L.RegVar("PineappleOnAnimateScore", new LuaInterface.LuaCSFunction(get_PineappleOnAnimateScore), null);
		L.RegVar("PineappleOnAnimateChip", new LuaInterface.LuaCSFunction(get_PineappleOnAnimateChip), null);
		L.RegVar("PineappleOnAnimateSelfWin", new LuaInterface.LuaCSFunction(get_PineappleOnAnimateSelfWin), null);
		L.RegVar("PineappleOnBankuptAlertEvent", new LuaInterface.LuaCSFunction(get_PineappleOnBankuptAlertEvent), null);
		// PineappleOnGameStartInitCardCalculater, PineappleInsertCardToCardCalculater and
		// PineappleClearCardCalculaterState are three separate keys. Registering them next to each
		// other does not make Lua see them in any order.
		L.RegVar("PineappleOnGameStartInitCardCalculater", new LuaInterface.LuaCSFunction(get_PineappleOnGameStartInitCardCalculater), null);
		L.RegVar("PineappleInsertCardToCardCalculater", new LuaInterface.LuaCSFunction(get_PineappleInsertCardToCardCalculater), null);
		L.RegVar("PineappleClearCardCalculaterState", new LuaInterface.LuaCSFunction(get_PineappleClearCardCalculaterState), null);
		// onRewardPoolInfo and onRewardPoolPlayAni begin with lower-case "on". RewardPoolEvent and
		// RewardPoolPotBonusAni registered earlier have no "on" at all; all four are distinct
		// keys.
		L.RegVar("onRewardPoolInfo", new LuaInterface.LuaCSFunction(get_onRewardPoolInfo), null);
		L.RegVar("onRewardPoolPlayAni", new LuaInterface.LuaCSFunction(get_onRewardPoolPlayAni), null);
		L.RegVar("onGetAdmireReward", new LuaInterface.LuaCSFunction(get_onGetAdmireReward), null);
		L.RegVar("onGetAdmireNum", new LuaInterface.LuaCSFunction(get_onGetAdmireNum), null);
		L.RegVar("onGetRewardPoolEnter", new LuaInterface.LuaCSFunction(get_onGetRewardPoolEnter), null);
		// The friend-room keys through OnSitModeReplayDone are independent. OnFriendRoomResult and
		// OnFriendRoomResultDelay differ only by a suffix and reach different getters.
		L.RegVar("OnFriendRoomStartGameRsp", new LuaInterface.LuaCSFunction(get_OnFriendRoomStartGameRsp), null);
		L.RegVar("OnFriendRoomGameReview", new LuaInterface.LuaCSFunction(get_OnFriendRoomGameReview), null);
		L.RegVar("OnFriendRoomResult", new LuaInterface.LuaCSFunction(get_OnFriendRoomResult), null);
		L.RegVar("OnFriendRoomResultDelay", new LuaInterface.LuaCSFunction(get_OnFriendRoomResultDelay), null);
		L.RegVar("OnSitModeReplayDone", new LuaInterface.LuaCSFunction(get_OnSitModeReplayDone), null);
		// The Baccarat keys run through BaccaratRequestSwitchTable. BaccaratGameResult and
		// BaccaratGameResult_OnlyHandUp show that a key which starts with another key's full text
		// is still its own entry; a lookup for one never returns the other's getter.
		L.RegVar("BaccaratSitDown", new LuaInterface.LuaCSFunction(get_BaccaratSitDown), null);
		L.RegVar("BaccaratStandUp", new LuaInterface.LuaCSFunction(get_BaccaratStandUp), null);
		L.RegVar("BaccaratGameConfig", new LuaInterface.LuaCSFunction(get_BaccaratGameConfig), null);
		L.RegVar("BaccaratGamePlayerIn", new LuaInterface.LuaCSFunction(get_BaccaratGamePlayerIn), null);
		L.RegVar("BaccaratGamePlayerLeave", new LuaInterface.LuaCSFunction(get_BaccaratGamePlayerLeave), null);
		L.RegVar("BaccaratGameSnapShot", new LuaInterface.LuaCSFunction(get_BaccaratGameSnapShot), null);
		L.RegVar("BaccaratGameResult", new LuaInterface.LuaCSFunction(get_BaccaratGameResult), null);
		L.RegVar("BaccaratGameResult_OnlyHandUp", new LuaInterface.LuaCSFunction(get_BaccaratGameResult_OnlyHandUp), null);
		L.RegVar("BaccaratSelfBetResult", new LuaInterface.LuaCSFunction(get_BaccaratSelfBetResult), null);
		L.RegVar("BaccaratPlayerBetResult", new LuaInterface.LuaCSFunction(get_BaccaratPlayerBetResult), null);
		L.RegVar("BaccaratGameReplayMsg", new LuaInterface.LuaCSFunction(get_BaccaratGameReplayMsg), null);
		L.RegVar("BaccaratMatchStatInfoMsg", new LuaInterface.LuaCSFunction(get_BaccaratMatchStatInfoMsg), null);
		L.RegVar("BaccaratSelfKicked", new LuaInterface.LuaCSFunction(get_BaccaratSelfKicked), null);
		L.RegVar("BaccaratBetLimit", new LuaInterface.LuaCSFunction(get_BaccaratBetLimit), null);
		L.RegVar("BaccaratRequestGoBack", new LuaInterface.LuaCSFunction(get_BaccaratRequestGoBack), null);
		L.RegVar("BaccaratRequestSwitchTable", new LuaInterface.LuaCSFunction(get_BaccaratRequestSwitchTable), null);
		// OnGetMainPageRsp and OnGetCareerDetailRsp are separate from OnCareerMain and the
		// OnCareerRecord keys registered earlier, even though the names overlap.
		L.RegVar("OnGetMainPageRsp", new LuaInterface.LuaCSFunction(get_OnGetMainPageRsp), null);
		L.RegVar("OnGetCareerDetailRsp", new LuaInterface.LuaCSFunction(get_OnGetCareerDetailRsp), null);
		// The SecondPwd_ keys include the underscore as part of the key. An underscore is legal in
		// a Lua identifier, so scripts can still use dot syntax, as long as the name matches
		// exactly, including the letter order in each name.
		L.RegVar("SecondPwd_VerfiyPwdRsp", new LuaInterface.LuaCSFunction(get_SecondPwd_VerfiyPwdRsp), null);
		L.RegVar("SecondPwd_ChangePwdRsp", new LuaInterface.LuaCSFunction(get_SecondPwd_ChangePwdRsp), null);
		L.RegVar("SecondPwd_CanclePwdRsp", new LuaInterface.LuaCSFunction(get_SecondPwd_CanclePwdRsp), null);
		L.RegVar("SecondPwd_GetVerifyCodeRsp", new LuaInterface.LuaCSFunction(get_SecondPwd_GetVerifyCodeRsp), null);
		L.RegVar("SecondPwd_SetPwdRsp", new LuaInterface.LuaCSFunction(get_SecondPwd_SetPwdRsp), null);
		L.RegVar("SecondPwd_GetBindPhoneInfoRsp", new LuaInterface.LuaCSFunction(get_SecondPwd_GetBindPhoneInfoRsp), null);
		L.RegVar("SecondPwd_CheckVerifyCodeRsp", new LuaInterface.LuaCSFunction(get_SecondPwd_CheckVerifyCodeRsp), null);
		L.RegVar("SecondPwd_ResetPwdByVerifyCode", new LuaInterface.LuaCSFunction(get_SecondPwd_ResetPwdByVerifyCode), null);
		L.RegVar("SecondPwd_ShowRecommendSecondPwd", new LuaInterface.LuaCSFunction(get_SecondPwd_ShowRecommendSecondPwd), null);
		// The ClownGame_ keys follow the same underscore pattern. ClownGame_PlayerAdd and
		// ClownGame_PlayerLeave are distinct from PlayerAdd and PlayerLeave registered earlier,
		// because the prefix is part of each key.
		L.RegVar("ClownGame_Sitdown", new LuaInterface.LuaCSFunction(get_ClownGame_Sitdown), null);
		L.RegVar("ClownGame_Standup", new LuaInterface.LuaCSFunction(get_ClownGame_Standup), null);
		L.RegVar("ClownGame_StatusChange", new LuaInterface.LuaCSFunction(get_ClownGame_StatusChange), null);
		L.RegVar("ClownGame_GameConfig", new LuaInterface.LuaCSFunction(get_ClownGame_GameConfig), null);
		L.RegVar("ClownGame_PokerRewardConfig", new LuaInterface.LuaCSFunction(get_ClownGame_PokerRewardConfig), null);
		L.RegVar("ClownGame_PlayerSelfHitRsp", new LuaInterface.LuaCSFunction(get_ClownGame_PlayerSelfHitRsp), null);
		L.RegVar("ClownGame_PlayerAdd", new LuaInterface.LuaCSFunction(get_ClownGame_PlayerAdd), null);
		L.RegVar("ClownGame_PlayerLeave", new LuaInterface.LuaCSFunction(get_ClownGame_PlayerLeave), null);
		L.RegVar("ClownGame_OtherPlayerHitMsg", new LuaInterface.LuaCSFunction(get_ClownGame_OtherPlayerHitMsg), null);
		L.RegVar("ClownGame_OtherPlayerSwitchWeaponMsg", new LuaInterface.LuaCSFunction(get_ClownGame_OtherPlayerSwitchWeaponMsg), null);
		L.RegVar("ClownGame_PlayerCatchAnimalMsg", new LuaInterface.LuaCSFunction(get_ClownGame_PlayerCatchAnimalMsg), null);
		L.RegVar("ClownGame_KickSelf", new LuaInterface.LuaCSFunction(get_ClownGame_KickSelf), null);
		L.RegVar("ClownGame_ShowHelpPanel", new LuaInterface.LuaCSFunction(get_ClownGame_ShowHelpPanel), null);
		L.RegVar("ClownGame_HoleHitMsg", new LuaInterface.LuaCSFunction(get_ClownGame_HoleHitMsg), null);
		L.RegVar("ClownGame_PokerActionMsg", new LuaInterface.LuaCSFunction(get_ClownGame_PokerActionMsg), null);
		L.RegVar("ClownGame_PokerAwardMsg", new LuaInterface.LuaCSFunction(get_ClownGame_PokerAwardMsg), null);
		L.RegVar("ClownGame_RequestSwitchWeapon", new LuaInterface.LuaCSFunction(get_ClownGame_RequestSwitchWeapon), null);
		L.RegVar("ClownGame_OnPlayerHitEvent", new LuaInterface.LuaCSFunction(get_ClownGame_OnPlayerHitEvent), null);
		L.RegVar("ClownGame_OnPlayerWinGoldAniFinish", new LuaInterface.LuaCSFunction(get_ClownGame_OnPlayerWinGoldAniFinish), null);
		L.RegVar("ClownGame_FlyScore", new LuaInterface.LuaCSFunction(get_ClownGame_FlyScore), null);
		// The goods and marking keys through OnUseItemJumpScene pair push and get variants, such
		// as OnGetRecommendGoods and OnPushRecommendGoods. Each variant is its own entry with its
		// own getter.
		L.RegVar("OnSpecialGoodsPush", new LuaInterface.LuaCSFunction(get_OnSpecialGoodsPush), null);
		L.RegVar("OnSpecialGoodsListPush", new LuaInterface.LuaCSFunction(get_OnSpecialGoodsListPush), null);
		L.RegVar("OnHpJumpPush", new LuaInterface.LuaCSFunction(get_OnHpJumpPush), null);
		L.RegVar("OnReliefGoodsPush", new LuaInterface.LuaCSFunction(get_OnReliefGoodsPush), null);
		L.RegVar("OnReliefGoodsGet", new LuaInterface.LuaCSFunction(get_OnReliefGoodsGet), null);
		L.RegVar("OnGetRecommendGoods", new LuaInterface.LuaCSFunction(get_OnGetRecommendGoods), null);
		L.RegVar("OnPushRecommendGoods", new LuaInterface.LuaCSFunction(get_OnPushRecommendGoods), null);
		L.RegVar("OnReciveRecommendGoods", new LuaInterface.LuaCSFunction(get_OnReciveRecommendGoods), null);
		L.RegVar("OnGetMarkingConfig", new LuaInterface.LuaCSFunction(get_OnGetMarkingConfig), null);
		L.RegVar("OnPushMarkingConfig", new LuaInterface.LuaCSFunction(get_OnPushMarkingConfig), null);
		L.RegVar("OnUseItemJumpScene", new LuaInterface.LuaCSFunction(get_OnUseItemJumpScene), null);
		// OnNetOffEvent and OnNetOnEvnet are registered as separate keys under the exact spellings
		// shown. A script has to use those spellings for its lookups to reach get_OnNetOffEvent
		// and get_OnNetOnEvnet.
		L.RegVar("OnNetOffEvent", new LuaInterface.LuaCSFunction(get_OnNetOffEvent), null);
		L.RegVar("OnNetOnEvnet", new LuaInterface.LuaCSFunction(get_OnNetOnEvnet), null);
		L.RegVar("OnAndroidUpgradeEvent", new LuaInterface.LuaCSFunction(get_OnAndroidUpgradeEvent), null);
		// The Ob keys run from here through OnObHandFinish. ObObGetRecordFrameRsp begins with
		// "ObOb", not with "OnOb" like its neighbours, and must be used in that form.
		L.RegVar("OnShowObButton", new LuaInterface.LuaCSFunction(get_OnShowObButton), null);
		L.RegVar("OnObList", new LuaInterface.LuaCSFunction(get_OnObList), null);
		L.RegVar("OnObListItemDetail", new LuaInterface.LuaCSFunction(get_OnObListItemDetail), null);
		L.RegVar("OnObListItemReward", new LuaInterface.LuaCSFunction(get_OnObListItemReward), null);
		L.RegVar("OnObReplayList", new LuaInterface.LuaCSFunction(get_OnObReplayList), null);
		L.RegVar("OnObReplayListItemSelected", new LuaInterface.LuaCSFunction(get_OnObReplayListItemSelected), null);
		L.RegVar("ObObGetRecordFrameRsp", new LuaInterface.LuaCSFunction(get_ObObGetRecordFrameRsp), null);
		L.RegVar("OnObHandInitRank", new LuaInterface.LuaCSFunction(get_OnObHandInitRank), null);
		L.RegVar("OnObHandInitRound", new LuaInterface.LuaCSFunction(get_OnObHandInitRound), null);
		L.RegVar("OnObClearTable", new LuaInterface.LuaCSFunction(get_OnObClearTable), null);
		L.RegVar("OnObPauseResume", new LuaInterface.LuaCSFunction(get_OnObPauseResume), null);
		L.RegVar("OnObHandFinish", new LuaInterface.LuaCSFunction(get_OnObHandFinish), null);
		L.RegVar("OnWinRateFinish", new LuaInterface.LuaCSFunction(get_OnWinRateFinish), null);
		// redEnvelopePop starts with a lower-case letter, unlike the TPTZone_ keys after it. Lua
		// matches the key only in this exact case.
		L.RegVar("redEnvelopePop", new LuaInterface.LuaCSFunction(get_redEnvelopePop), null);
		// In the TPTZone_ keys, the part after the underscore is sometimes all capitals, as in
		// TPTZone_INVITATION and TPTZone_INVITERULE, and sometimes mixed case. Each must be
		// written exactly as registered.
		L.RegVar("TPTZone_MainPage", new LuaInterface.LuaCSFunction(get_TPTZone_MainPage), null);
		L.RegVar("TPTZone_TPTStatus", new LuaInterface.LuaCSFunction(get_TPTZone_TPTStatus), null);
		L.RegVar("TPTZone_SharePageInfo", new LuaInterface.LuaCSFunction(get_TPTZone_SharePageInfo), null);
		L.RegVar("TPTZone_INVITATION", new LuaInterface.LuaCSFunction(get_TPTZone_INVITATION), null);
		L.RegVar("TPTZone_INVITERULE", new LuaInterface.LuaCSFunction(get_TPTZone_INVITERULE), null);
		L.RegVar("TPTZone_GetButtonConfig", new LuaInterface.LuaCSFunction(get_TPTZone_GetButtonConfig), null);
		L.RegVar("TPTZone_UpdateTime", new LuaInterface.LuaCSFunction(get_TPTZone_UpdateTime), null);
		L.RegVar("TPTZone_BrifeInfo", new LuaInterface.LuaCSFunction(get_TPTZone_BrifeInfo), null);
		L.RegVar("TPTZone_Binding", new LuaInterface.LuaCSFunction(get_TPTZone_Binding), null);
		L.RegVar("TPTZone_ChargeRankData", new LuaInterface.LuaCSFunction(get_TPTZone_ChargeRankData), null);
		L.RegVar("TPTZone_MyGameTicketListData", new LuaInterface.LuaCSFunction(get_TPTZone_MyGameTicketListData), null);
		L.RegVar("TPTZone_MiddleGameRoundRankData", new LuaInterface.LuaCSFunction(get_TPTZone_MiddleGameRoundRankData), null);
		L.RegVar("TPTZone_HighGameRoundRankData", new LuaInterface.LuaCSFunction(get_TPTZone_HighGameRoundRankData), null);
		// The three keys starting with Lua are plain entries like the rest. Their prefix is only
		// part of the key text and gives them no special handling in this method.
		L.RegVar("LuaOnClearTable", new LuaInterface.LuaCSFunction(get_LuaOnClearTable), null);
		L.RegVar("LuaTransmitMsg", new LuaInterface.LuaCSFunction(get_LuaTransmitMsg), null);
		L.RegVar("LuaResUnZipSuc", new LuaInterface.LuaCSFunction(get_LuaResUnZipSuc), null);
		L.RegVar("OnPromoterMsgTimeout", new LuaInterface.LuaCSFunction(get_OnPromoterMsgTimeout), null);
		L.RegVar("OnPromoterBaseInfo", new LuaInterface.LuaCSFunction(get_OnPromoterBaseInfo), null);
		L.RegVar("OnPromoterFriendInfo", new LuaInterface.LuaCSFunction(get_OnPromoterFriendInfo), null);
		L.RegVar("OnPromoterPokerBuddies", new LuaInterface.LuaCSFunction(get_OnPromoterPokerBuddies), null);
		// The promoter Req and Rsp keys come in pairs, such as OnReportInviteFriendReq and
		// OnReportInviteFriendRsp. Each member of a pair is a separate key with its own getter, so
		// adding one side does not register the other.
		L.RegVar("OnReportInviteFriendReq", new LuaInterface.LuaCSFunction(get_OnReportInviteFriendReq), null);
		L.RegVar("OnReportInviteFriendRsp", new LuaInterface.LuaCSFunction(get_OnReportInviteFriendRsp), null);
		L.RegVar("OnReceiveBindRewardReq", new LuaInterface.LuaCSFunction(get_OnReceiveBindRewardReq), null);
		L.RegVar("OnReceiveBindRewardRsp", new LuaInterface.LuaCSFunction(get_OnReceiveBindRewardRsp), null);
		L.RegVar("OnPromoterClickBubbleReq", new LuaInterface.LuaCSFunction(get_OnPromoterClickBubbleReq), null);
		L.RegVar("OnPromoterClickBubbleRsp", new LuaInterface.LuaCSFunction(get_OnPromoterClickBubbleRsp), null);
		L.RegVar("OnReceiveSupportRewardReq", new LuaInterface.LuaCSFunction(get_OnReceiveSupportRewardReq), null);
		L.RegVar("OnReceiveSupportRewardRsp", new LuaInterface.LuaCSFunction(get_OnReceiveSupportRewardRsp), null);
		L.RegVar("OnRefresFriendInfo", new LuaInterface.LuaCSFunction(get_OnRefresFriendInfo), null);
		L.RegVar("OnPromoterBroadcastEnd", new LuaInterface.LuaCSFunction(get_OnPromoterBroadcastEnd), null);
		// OnDelayLoadGameObjectEvent and LuaSystemInitSuc are the last two RegVar entries. Any new
		// entry added after them must still come before EndEnum to land in this table.
		L.RegVar("OnDelayLoadGameObjectEvent", new LuaInterface.LuaCSFunction(get_OnDelayLoadGameObjectEvent), null);
		L.RegVar("LuaSystemInitSuc", new LuaInterface.LuaCSFunction(get_LuaSystemInitSuc), null);
		// IntToEnum is the only entry added with RegFunction rather than RegVar, so Lua calls it
		// with arguments instead of reading it as a value. What it returns is decided by the
		// IntToEnum method of this class. It shares the table's key space with the 486 RegVar
		// keys, so no RegVar entry may use the key "IntToEnum".
		L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(IntToEnum));
		// EndEnum closes the table that BeginEnum opened, so it must remain the last call and stay
		// paired with BeginEnum. Register has no try/finally, so if any RegVar or RegFunction call
		// above throws, this line is never reached.
		L.EndEnum();
	}
}
