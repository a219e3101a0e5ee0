/*
 * Exposes ModelEvent members to Lua. When Lua calls one of these static functions through the
 * state LuaBinder.Bind sets up, it pushes one fixed enum value onto the Lua stack and reports one
 * result. IntToEnum goes the other way, turning a Lua number into a ModelEvent that it pushes
 * back. None of the functions keep state between calls, and each touches only the stack of the
 * state L it is handed. The class is partial, so these functions join the rest of
 * IxlaRio_ModelEventWrap, whose Register is called by LuaBinder.Bind.
 */
using System;
using LuaInterface;

public partial class IxlaRio_ModelEventWrap {
	/// <summary>
	/// The attribute marks the function as a callback that native Lua code enters through a
	/// LuaCSFunction pointer. Ahead-of-time builds such as IL2CPP need it to make a native entry
	/// for a static method, and the same holds for every function below.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnObPauseResume(IntPtr L) {
		// The value goes on top of L's stack, where the Lua caller takes it as the function's
		// result.
		ToLua.Push(L, IxlaRio.ModelEvent.OnObPauseResume);
		// This is the count of values pushed. Lua takes exactly this many from the top of the
		// stack as results, so it has to match the single Push above.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnObHandFinish(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnObHandFinish);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnWinRateFinish(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnWinRateFinish);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_redEnvelopePop(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.redEnvelopePop);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TPTZone_MainPage(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.TPTZone_MainPage);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TPTZone_TPTStatus(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.TPTZone_TPTStatus);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TPTZone_SharePageInfo(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.TPTZone_SharePageInfo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TPTZone_INVITATION(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.TPTZone_INVITATION);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TPTZone_INVITERULE(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.TPTZone_INVITERULE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TPTZone_GetButtonConfig(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.TPTZone_GetButtonConfig);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TPTZone_UpdateTime(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.TPTZone_UpdateTime);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TPTZone_BrifeInfo(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.TPTZone_BrifeInfo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TPTZone_Binding(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.TPTZone_Binding);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TPTZone_ChargeRankData(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.TPTZone_ChargeRankData);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TPTZone_MyGameTicketListData(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.TPTZone_MyGameTicketListData);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TPTZone_MiddleGameRoundRankData(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.TPTZone_MiddleGameRoundRankData);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TPTZone_HighGameRoundRankData(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.TPTZone_HighGameRoundRankData);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LuaOnClearTable(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.LuaOnClearTable);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LuaTransmitMsg(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.LuaTransmitMsg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LuaResUnZipSuc(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.LuaResUnZipSuc);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnPromoterMsgTimeout(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnPromoterMsgTimeout);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnPromoterBaseInfo(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnPromoterBaseInfo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnPromoterFriendInfo(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnPromoterFriendInfo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnPromoterPokerBuddies(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnPromoterPokerBuddies);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnReportInviteFriendReq(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnReportInviteFriendReq);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnReportInviteFriendRsp(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnReportInviteFriendRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnReceiveBindRewardReq(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnReceiveBindRewardReq);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnReceiveBindRewardRsp(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnReceiveBindRewardRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnPromoterClickBubbleReq(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnPromoterClickBubbleReq);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnPromoterClickBubbleRsp(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnPromoterClickBubbleRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnReceiveSupportRewardReq(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnReceiveSupportRewardReq);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnReceiveSupportRewardRsp(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnReceiveSupportRewardRsp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnRefresFriendInfo(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnRefresFriendInfo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnPromoterBroadcastEnd(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnPromoterBroadcastEnd);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnDelayLoadGameObjectEvent(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.OnDelayLoadGameObjectEvent);
		return 1;
	}

	/// <summary>
	/// GameSystem.Start fires ModelEvent.LuaSystemInitSuc through EventDispatcherManager, so a
	/// script compares against the value read here to tell that the Lua system is up.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LuaSystemInitSuc(IntPtr L) {
		ToLua.Push(L, IxlaRio.ModelEvent.LuaSystemInitSuc);
		return 1;
	}

	/// <summary>
	/// Lets a script turn a plain number into a ModelEvent. Only argument 1 is read, and any
	/// further arguments are left on the stack unused.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// lua_tonumber gives a double, and the int cast drops the fraction toward zero, so 3.7
		// becomes 3 and -2.5 becomes -2. Under the Lua C API, a value at index 1 that is not a
		// number and cannot convert to one reads as 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast does not check the number against the named members, so a number that
		// matches none of them is still pushed as a ModelEvent holding that number.
		IxlaRio.ModelEvent o = (IxlaRio.ModelEvent)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
