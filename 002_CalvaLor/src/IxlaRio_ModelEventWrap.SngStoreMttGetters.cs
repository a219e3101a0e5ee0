/*
 * Gives Lua scripts read access to the static members of IxlaRio.ModelEvent, with one static
 * callback per member in the LuaCSFunction form used by the ToLua binding. Lua calls a getter with
 * its state pointer L. The getter reads the member, pushes that value onto the Lua stack through
 * the ToLua.Push overload that matches the member's declared type, and returns 1, so that exactly
 * that one value becomes the result Lua sees. The getters keep no state of their own and never
 * call one another, so no order of calls is needed. IxlaRio.ModelEvent is the only data they
 * touch, and they only read it.
 */
using System;
using LuaInterface;

public partial class IxlaRio_ModelEventWrap
{
	/// <summary>
	/// Every getter in this class has the same shape. It is a static method with the LuaCSFunction
	/// signature that reads one member of IxlaRio.ModelEvent and hands it to Lua. Keep the
	/// MonoPInvokeCallback attribute on each one. Under ahead-of-time compilation, a static method
	/// handed to native code as a callback needs this marking to get a native entry point, and
	/// without it the call from Lua can fail at run time. The methods must also stay static, since
	/// the attribute only applies to static methods.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onReSitdownMsg(IntPtr L)
	{
		// The member is read each time Lua asks for it, not once when the wrapper is set up. A
		// script therefore sees whatever value IxlaRio.ModelEvent holds at that moment.
		ToLua.Push(L, IxlaRio.ModelEvent.onReSitdownMsg);
		// The returned count follows the Lua C API rule that a C function's results are the
		// topmost stack slots. Returning 1 hands back the value just pushed. Returning 0 would
		// leave the Lua caller with no value, which reads as nil in an expression, and returning 2
		// would also return the slot beneath it.
		return 1;
	}

	/// <summary>
	/// Like every getter in this class, this one never reads from L and only pushes onto it. Any
	/// arguments the Lua side supplies stay on the stack below the pushed value, unchecked, and do
	/// not change what is returned.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onReplayInfoExpire(IntPtr L)
	{
		// The overload of ToLua.Push is chosen at compile time from the declared type of
		// onReplayInfoExpire. If that type changes in IxlaRio.ModelEvent, this line may bind to
		// another overload and change how the value appears in Lua, or it may stop compiling, with
		// no edit here.
		ToLua.Push(L, IxlaRio.ModelEvent.onReplayInfoExpire);
		// The push has to come before this return. Without it, the count of 1 would make Lua take
		// whatever already sits at the top of the stack, for instance an argument passed in by the
		// script, in place of the member's value.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onTSendGiftToFriendRsp(IntPtr L)
	{
		// This reads onTSendGiftToFriendRsp. The getter get_onSendGiftToFriend further down reads
		// a different member, so editing one of the two does not affect the other.
		ToLua.Push(L, IxlaRio.ModelEvent.onTSendGiftToFriendRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onTGetReceivedGiftListRsp(IntPtr L)
	{
		// Nothing is cached between calls. The method holds no field and no local that outlives
		// it, so calling it repeatedly, or in any order with the other getters, has no side effect
		// inside this class.
		ToLua.Push(L, IxlaRio.ModelEvent.onTGetReceivedGiftListRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onRecvGif(IntPtr L)
	{
		// Traced through: when Lua invokes get_onRecvGif, the member's current value goes on top
		// of the stack and 1 is returned. The Lua caller then receives that single value, and Lua
		// discards the rest of the call's stack slots as it does for any C function.
		ToLua.Push(L, IxlaRio.ModelEvent.onRecvGif);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onTGetFriendGiftRsp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onTGetFriendGiftRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onNoticeList(IntPtr L)
	{
		// However the member's type is pushed by the chosen overload, it reaches Lua as one value.
		// The method does not split it or iterate over it before the push.
		ToLua.Push(L, IxlaRio.ModelEvent.onNoticeList);
		return 1;
	}

	/// <summary>
	/// The name must match the member in IxlaRio.ModelEvent character for character, or this file
	/// will not compile. Keep the spelling as it is unless both sides change together. The same
	/// holds for every getter below.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onEnDecrypMsgFailed(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onEnDecrypMsgFailed);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onPlayRecordPause(IntPtr L)
	{
		// No getter here assigns to IxlaRio.ModelEvent. A Lua script that receives
		// onPlayRecordPause through this method gets its value but cannot replace the member by
		// this route.
		ToLua.Push(L, IxlaRio.ModelEvent.onPlayRecordPause);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onPlayRecordResume(IntPtr L)
	{
		// onPlayRecordResume has its own getter, separate from the pause and jump getters around
		// it, and each of the three pushes only the member it names.
		ToLua.Push(L, IxlaRio.ModelEvent.onPlayRecordResume);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onPlayRecordJump(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onPlayRecordJump);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnSetPicProfile(IntPtr L)
	{
		// Each getter is named get_ followed by the member name exactly as written. The O is
		// upper-case here because the member is OnSetPicProfile, while most members above start
		// with a lower-case o.
		ToLua.Push(L, IxlaRio.ModelEvent.OnSetPicProfile);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onSngStart(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onSngStart);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onSngRankInfo(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onSngRankInfo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onSngFinish(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onSngFinish);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onSngOut(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onSngOut);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onCancelDelegate(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onCancelDelegate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onDelegate(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onDelegate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onSngRaiseBlind(IntPtr L)
	{
		// onSngRaiseBlind and onSNGOrMTTRaiseBlind in the next getter are two distinct members. C#
		// treats the differing letters and case as different names, so each getter pushes its own
		// value.
		ToLua.Push(L, IxlaRio.ModelEvent.onSngRaiseBlind);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onSNGOrMTTRaiseBlind(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onSNGOrMTTRaiseBlind);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onSngOrMTTStautsInfo(IntPtr L)
	{
		// This member begins with a lower-case o. get_OnSngOrMTTStautsInfoRsp further down reads a
		// separate member that begins with O and ends in Rsp, so the two are not interchangeable.
		ToLua.Push(L, IxlaRio.ModelEvent.onSngOrMTTStautsInfo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onQuitSng(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onQuitSng);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onLottoryMissmatch(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onLottoryMissmatch);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onLottorySignChanged(IntPtr L)
	{
		// onLottorySignChanged and onLottoryResultChanged, in the next getter, are read when Lua
		// calls each getter, so a script reading both gets two independent readings.
		ToLua.Push(L, IxlaRio.ModelEvent.onLottorySignChanged);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onLottoryResultChanged(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onLottoryResultChanged);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnKeyBoardShow(IntPtr L)
	{
		// OnKeyBoardShow and OnKeyBoardHide in the next getter are read independently, and pushing
		// one says nothing about the other's value.
		ToLua.Push(L, IxlaRio.ModelEvent.OnKeyBoardShow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnKeyBoardHide(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnKeyBoardHide);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onUserGameInfo(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onUserGameInfo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onStarInfoUpdate(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onStarInfoUpdate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SendStarExchange(IntPtr L)
	{
		// This member has no on or On prefix, so its getter is simply get_SendStarExchange. It is
		// not the same member as OnStarExchange, which has its own getter below.
		ToLua.Push(L, IxlaRio.ModelEvent.SendStarExchange);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onStarExpUpdate(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onStarExpUpdate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onStarLevelUp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onStarLevelUp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onOtherUserInfo(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onOtherUserInfo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onTBallanceUpdate(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onTBallanceUpdate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onTDiamondUpdate(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onTDiamondUpdate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onNotifyCornerChanged(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onNotifyCornerChanged);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onGetStatusBatchRsp(IntPtr L)
	{
		// onGetStatusBatchRsp and onGetStatusRsp, read by the next getter, are separate members,
		// and this method pushes only the first.
		ToLua.Push(L, IxlaRio.ModelEvent.onGetStatusBatchRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onGetStatusRsp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onGetStatusRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onUpdateMsg(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onUpdateMsg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onUserInterfaceRanking(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onUserInterfaceRanking);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onUserInterfaceGiftList(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onUserInterfaceGiftList);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onSignRewardSerialListRsp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onSignRewardSerialListRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onLocalSignRewardSerialListRsp(IntPtr L)
	{
		// This pushes onLocalSignRewardSerialListRsp as it stands. Nothing here combines it with
		// onSignRewardSerialListRsp, which the getter above pushes on its own.
		ToLua.Push(L, IxlaRio.ModelEvent.onLocalSignRewardSerialListRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onSignRewardSerialRsp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onSignRewardSerialRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onNewPlayerSignRewardSerialRsp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onNewPlayerSignRewardSerialRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onCommConfRefresh(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onCommConfRefresh);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnTSignRewardTimeout(IntPtr L)
	{
		// OnTSignRewardTimeout and OnNewPlayerTSignRewardTimeout, read next, follow the same
		// one-push, one-result pattern and share no value inside this class.
		ToLua.Push(L, IxlaRio.ModelEvent.OnTSignRewardTimeout);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnNewPlayerTSignRewardTimeout(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnNewPlayerTSignRewardTimeout);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onGlobeBroadcast(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onGlobeBroadcast);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onRewardPoolMsg(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onRewardPoolMsg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onReportIllegalRsp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onReportIllegalRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onClickIllegalReport(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.onClickIllegalReport);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_onSendGiftToFriend(IntPtr L)
	{
		// This is the counterpart of get_onTSendGiftToFriendRsp near the top of the class. The two
		// read different members even though their names share most of their letters.
		ToLua.Push(L, IxlaRio.ModelEvent.onSendGiftToFriend);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnTMsgGoodsTimeout(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnTMsgGoodsTimeout);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnBuyPropReq(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnBuyPropReq);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnShowBuyAvarta(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnShowBuyAvarta);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnStoreListUpdate(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnStoreListUpdate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnMyItemListUpdate(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnMyItemListUpdate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnUserItemUpdate(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnUserItemUpdate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnVipBuyRet(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnVipBuyRet);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnBuyVipFaceRet(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnBuyVipFaceRet);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnBuyVipMagicFaceRet(IntPtr L)
	{
		// OnVipBuyRet, OnBuyVipFaceRet and OnBuyVipMagicFaceRet each have their own getter and
		// each pushes one member. The order of the methods in this class has no effect on which
		// value Lua gets.
		ToLua.Push(L, IxlaRio.ModelEvent.OnBuyVipMagicFaceRet);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnSetAvatarRsp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnSetAvatarRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnAvatarItemDispose(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnAvatarItemDispose);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnUserContactInfo(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnUserContactInfo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnUpdateUserContactInfo(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnUpdateUserContactInfo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnVipInfoRsp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnVipInfoRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnUsePropsRsp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnUsePropsRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnShowEditAddress(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnShowEditAddress);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnScenesGoodsListRsp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnScenesGoodsListRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnDiamondData(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnDiamondData);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnHPItems(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnHPItems);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnConvertByDiamond(IntPtr L)
	{
		// This pushes OnConvertByDiamond. The getters that follow read three more separate
		// members, one per method, with no shared logic between them.
		ToLua.Push(L, IxlaRio.ModelEvent.OnConvertByDiamond);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnComnConvertListRsp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnComnConvertListRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnStarConvertListRsp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnStarConvertListRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnHPConvertListRsp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnHPConvertListRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnReqItemReward(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnReqItemReward);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnItemConvert(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnItemConvert);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnShowConvertDetail(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnShowConvertDetail);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnShowStarHelp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnShowStarHelp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnItemConvertTimeout(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnItemConvertTimeout);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnCommExchange(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnCommExchange);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnStarExchange(IntPtr L)
	{
		// OnStarExchange is read here through its own getter. get_SendStarExchange, earlier, reads
		// a different member, so a script that needs both values must call both getters.
		ToLua.Push(L, IxlaRio.ModelEvent.OnStarExchange);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnHPExchange(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnHPExchange);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnMysteryItemBuyGood(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnMysteryItemBuyGood);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnStoreUsePropMsg(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnStoreUsePropMsg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnMTTUsePropMsg(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnMTTUsePropMsg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnTMTTCommTimeout(IntPtr L)
	{
		// Like the other Timeout members, OnTMTTCommTimeout is pushed with whatever value it holds
		// when Lua calls in. The method adds no waiting or timing of its own.
		ToLua.Push(L, IxlaRio.ModelEvent.OnTMTTCommTimeout);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnMTTConfigUpdate(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnMTTConfigUpdate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnMTTGameDirUpdate(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnMTTGameDirUpdate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnMTTEntryUpdate(IntPtr L)
	{
		// OnMTTEntryUpdate is pushed straight from IxlaRio.ModelEvent. The method does not look up
		// entries or filter anything before the push.
		ToLua.Push(L, IxlaRio.ModelEvent.OnMTTEntryUpdate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnRegisterRsp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnRegisterRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnUnRegisterRsp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnUnRegisterRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnGetSEMTTEntry(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnGetSEMTTEntry);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnMyGameNumRsp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnMyGameNumRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnGetMatchGroupRsp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnGetMatchGroupRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnGetRewardGroupRsp(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnGetRewardGroupRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnGetEntryByGroup(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnGetEntryByGroup);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnGetSingleEntry(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnGetSingleEntry);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnMTTNotifyUserJoin(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnMTTNotifyUserJoin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnSngOrMTTStautsInfoRsp(IntPtr L)
	{
		// OnSngOrMTTStautsInfoRsp is the member beginning with O and ending in Rsp that is
		// mentioned at get_onSngOrMTTStautsInfo, and this is the only place in the class that
		// reads it.
		ToLua.Push(L, IxlaRio.ModelEvent.OnSngOrMTTStautsInfoRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnMTTEventMsg(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnMTTEventMsg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnMTTFilterSelect(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnMTTFilterSelect);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnMTTFilterConfirm(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnMTTFilterConfirm);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnMasterCfgTimeout(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnMasterCfgTimeout);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnMasterStatusTimeout(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnMasterStatusTimeout);
		return 1;
	}

	/// <summary>
	/// The getters from here to the end share no code path. Each is a direct read of one member and
	/// depends on no other getter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnMTTStart(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnMTTStart);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnMTTAllocTable(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnMTTAllocTable);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnMTTNotifySitDown(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnMTTNotifySitDown);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnMTTNotifyTableInfo(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnMTTNotifyTableInfo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnMTTRankInfo(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnMTTRankInfo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnMTTOut(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnMTTOut);
		return 1;
	}

	/// <summary>
	/// The final getter keeps the same form as the rest. A getter for a further member would follow
	/// it: get_ plus the exact member name, one ToLua.Push of that member and a return of 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnMTTFinish(IntPtr L)
	{
		ToLua.Push(L, IxlaRio.ModelEvent.OnMTTFinish);
		return 1;
	}
}
