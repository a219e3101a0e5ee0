/*
 * Exposes the enum MiniGameLuaProto.E_LUA_UNIVERSAL_CMD to Lua scripts through the ToLua bridge.
 * Register opens an enum table on the given LuaState and binds each member name to a static getter
 * that pushes that member's value. It then adds an IntToEnum function and closes the table. After
 * registration, Lua reads a member by name, which runs the matching getter, or converts a raw
 * number with IntToEnum. No state is kept between calls; every callback works only on the Lua
 * stack it receives.
 */
using System;
using LuaInterface;

/// <summary>
/// Has only static members and is never instantiated. Each callback is static so it can be passed
/// to the native Lua library as a callback.
/// </summary>
public class MiniGameLuaProto_E_LUA_UNIVERSAL_CMDWrap
{
	/// <summary>
	/// Must run with the LuaState before any Lua code touches this enum; until then none of the
	/// names below exist on the Lua side. It registers 75 names, one for each getter below, plus
	/// IntToEnum. It does not check whether the enum was already registered.
	/// </summary>
	public static void Register(LuaState L)
	{
		// BeginEnum and EndEnum bracket the registrations. Every RegVar and RegFunction between
		// them is attached to the table for this enum type, so new entries must stay between the
		// two calls.
		L.BeginEnum(typeof(MiniGameLuaProto.E_LUA_UNIVERSAL_CMD));
		// Each RegVar pairs a Lua-visible name with a getter and passes null as the setter, so
		// these entries have no write path from Lua. Lua code uses the string, and nothing checks
		// it against the C# member name, so a mismatch would expose a value under the wrong name.
		L.RegVar("E_CMD_GUESS_CARD_MIN", get_E_CMD_GUESS_CARD_MIN, null);
		L.RegVar("E_CMD_GUESS_CARD_GET_REWARD_CONF", get_E_CMD_GUESS_CARD_GET_REWARD_CONF, null);
		L.RegVar("E_CMD_GUESS_CARD_BET", get_E_CMD_GUESS_CARD_BET, null);
		L.RegVar("E_CMD_GUESS_CARD_AWARD_USER", get_E_CMD_GUESS_CARD_AWARD_USER, null);
		L.RegVar("E_CMD_GUESS_CARD_AWARD_NOTIFY", get_E_CMD_GUESS_CARD_AWARD_NOTIFY, null);
		L.RegVar("E_CMD_GUESS_CARD_GET_BET_RECORDS", get_E_CMD_GUESS_CARD_GET_BET_RECORDS, null);
		// Adding an enum member to Lua takes two edits: a RegVar line here and a matching static
		// getter below. Leaving out the getter fails to compile, while leaving out the RegVar
		// makes the member unreachable from Lua.
		L.RegVar("E_CMD_GUESS_HANDCARD_PUSH", get_E_CMD_GUESS_HANDCARD_PUSH, null);
		L.RegVar("E_CMD_GUESS_HANDCARD_BETDO", get_E_CMD_GUESS_HANDCARD_BETDO, null);
		L.RegVar("E_CMD_NEW_GUESS_HANDCARD_PUSH", get_E_CMD_NEW_GUESS_HANDCARD_PUSH, null);
		L.RegVar("E_CMD_NEW_GUESS_HANDCARD_BETDO", get_E_CMD_NEW_GUESS_HANDCARD_BETDO, null);
		L.RegVar("E_CMD_NEW_GUESS_HANDCARD_ALWAYS_UPDATE", get_E_CMD_NEW_GUESS_HANDCARD_ALWAYS_UPDATE, null);
		L.RegVar("E_CMD_NEW_GUESS_HANDCARD_ALWAYS_QUERY", get_E_CMD_NEW_GUESS_HANDCARD_ALWAYS_QUERY, null);
		// Names ending in MIN or MAX are registered exactly like the rest; nothing in this class
		// uses them to bound or validate values.
		L.RegVar("E_CMD_GUESS_CARD_MAX", get_E_CMD_GUESS_CARD_MAX, null);
		L.RegVar("E_CMD_SIC_BO_MIN", get_E_CMD_SIC_BO_MIN, null);
		L.RegVar("E_CMD_SIC_BO_BET", get_E_CMD_SIC_BO_BET, null);
		L.RegVar("E_CMD_SIC_BO_CHECKOUT", get_E_CMD_SIC_BO_CHECKOUT, null);
		L.RegVar("E_CMD_SIC_BO_SERVER_STATUS", get_E_CMD_SIC_BO_SERVER_STATUS, null);
		L.RegVar("E_CMD_SIC_BO_MAX", get_E_CMD_SIC_BO_MAX, null);
		L.RegVar("E_CMD_SLOT_MACHINE_MIN", get_E_CMD_SLOT_MACHINE_MIN, null);
		L.RegVar("E_CMD_SLOT_MACHINE_BET", get_E_CMD_SLOT_MACHINE_BET, null);
		L.RegVar("E_CMD_SLOT_MACHINE_STATUS", get_E_CMD_SLOT_MACHINE_STATUS, null);
		L.RegVar("E_CMD_SLOT_MACHINE_MAX", get_E_CMD_SLOT_MACHINE_MAX, null);
		// Unlike the other prefixed groups registered here, the OPER entries have no MIN or MAX
		// name, so this table gives Lua no boundary value for this group.
		L.RegVar("E_CMD_OPER_GET_FUNCMARK_STATUS", get_E_CMD_OPER_GET_FUNCMARK_STATUS, null);
		L.RegVar("E_CMD_OPER_GET_FUC_INFO", get_E_CMD_OPER_GET_FUC_INFO, null);
		L.RegVar("E_CMD_OPER_LUCK_DRAW", get_E_CMD_OPER_LUCK_DRAW, null);
		L.RegVar("E_CMD_OPER_PLAY_COUNT_PUSH", get_E_CMD_OPER_PLAY_COUNT_PUSH, null);
		L.RegVar("E_CMD_OPER_LUCK_SHOW_PUSH", get_E_CMD_OPER_LUCK_SHOW_PUSH, null);
		L.RegVar("E_CMD_OPER_FANSHUI_PLAY_INFO", get_E_CMD_OPER_FANSHUI_PLAY_INFO, null);
		L.RegVar("E_CMD_OPER_FANSHUI_PLAYTASK_INFO", get_E_CMD_OPER_FANSHUI_PLAYTASK_INFO, null);
		L.RegVar("E_CMD_OPER_GET_PLAY_REWARD_ICONINFO", get_E_CMD_OPER_GET_PLAY_REWARD_ICONINFO, null);
		L.RegVar("E_CMD_OPER_GET_PLAY_REWARD_DETAILINFO", get_E_CMD_OPER_GET_PLAY_REWARD_DETAILINFO, null);
		L.RegVar("E_CMD_OPER_GET_PLAY_DRAW_REWARD_DO", get_E_CMD_OPER_GET_PLAY_DRAW_REWARD_DO, null);
		L.RegVar("E_CMD_OPER_GET_PLAY_GET_REWARD_DO", get_E_CMD_OPER_GET_PLAY_GET_REWARD_DO, null);
		L.RegVar("E_CMD_OPER_GET_SHOPPING_REWARD_INFO", get_E_CMD_OPER_GET_SHOPPING_REWARD_INFO, null);
		L.RegVar("E_CMD_OPER_SHOPPING_LOTTERY_DRAW", get_E_CMD_OPER_SHOPPING_LOTTERY_DRAW, null);
		L.RegVar("E_CMD_OPER_SHOW_SHOPPING_LOTTERY_DRAW", get_E_CMD_OPER_SHOW_SHOPPING_LOTTERY_DRAW, null);
		L.RegVar("E_CMD_OPER_PUSH_SHOPPING_INFO", get_E_CMD_OPER_PUSH_SHOPPING_INFO, null);
		L.RegVar("E_CMD_OPER_GET_PLAY_CHART_QQ_ANTEUP_ICONINFO", get_E_CMD_OPER_GET_PLAY_CHART_QQ_ANTEUP_ICONINFO, null);
		L.RegVar("E_CMD_OPER_GET_LUA_BUTTON", get_E_CMD_OPER_GET_LUA_BUTTON, null);
		L.RegVar("E_CMD_RANK_MIN", get_E_CMD_RANK_MIN, null);
		L.RegVar("E_CMD_RANK_GETWORLDRANK", get_E_CMD_RANK_GETWORLDRANK, null);
		L.RegVar("E_CMD_RANK_MAX", get_E_CMD_RANK_MAX, null);
		L.RegVar("E_CMD_TPT_MIN", get_E_CMD_TPT_MIN, null);
		L.RegVar("E_CMD_TPT_CHECK_IF_INVOLVED", get_E_CMD_TPT_CHECK_IF_INVOLVED, null);
		L.RegVar("E_CMD_TPT_BINDING", get_E_CMD_TPT_BINDING, null);
		L.RegVar("E_CMD_TPT_MAINPAGE", get_E_CMD_TPT_MAINPAGE, null);
		L.RegVar("E_CMD_TPT_SHARINGPAGE", get_E_CMD_TPT_SHARINGPAGE, null);
		L.RegVar("E_CMD_TPT_BRIEFINFO", get_E_CMD_TPT_BRIEFINFO, null);
		L.RegVar("E_CMD_TPT_INVITATION", get_E_CMD_TPT_INVITATION, null);
		L.RegVar("E_CMD_TPT_INVITERULE", get_E_CMD_TPT_INVITERULE, null);
		L.RegVar("E_CMD_TPT_STATUS", get_E_CMD_TPT_STATUS, null);
		L.RegVar("E_CMD_TPT_NOTIFY_SHARING", get_E_CMD_TPT_NOTIFY_SHARING, null);
		L.RegVar("E_CMD_TPT_BUTTON_CONFIG", get_E_CMD_TPT_BUTTON_CONFIG, null);
		L.RegVar("E_CMD_TPT_UPDATE_TIME", get_E_CMD_TPT_UPDATE_TIME, null);
		L.RegVar("E_CMD_TPT_MAX", get_E_CMD_TPT_MAX, null);
		// The LUA_COMM, RANK and PROPS groups each register just one entry between their MIN and
		// MAX names.
		L.RegVar("E_CMD_LUA_COMM_MIN", get_E_CMD_LUA_COMM_MIN, null);
		L.RegVar("E_CMD_LUA_COMM_CLIVALUE", get_E_CMD_LUA_COMM_CLIVALUE, null);
		L.RegVar("E_CMD_LUA_COMM_MAX", get_E_CMD_LUA_COMM_MAX, null);
		// Registered names and getter methods appear in the same order, which makes it easier to
		// check that each RegVar has its getter.
		L.RegVar("E_CMD_LUA_JIEBAO_MIN", get_E_CMD_LUA_JIEBAO_MIN, null);
		L.RegVar("E_CMD_LUA_JIEBAO_BET", get_E_CMD_LUA_JIEBAO_BET, null);
		L.RegVar("E_CMD_LUA_JIEBAO_CHECKOUT", get_E_CMD_LUA_JIEBAO_CHECKOUT, null);
		L.RegVar("E_CMD_LUA_JIEBAO_GET_USER_GAME_STATUS", get_E_CMD_LUA_JIEBAO_GET_USER_GAME_STATUS, null);
		L.RegVar("E_CMD_LUA_JIEBAO_GET_PRIZE_POOL_BALANCE", get_E_CMD_LUA_JIEBAO_GET_PRIZE_POOL_BALANCE, null);
		L.RegVar("E_CMD_LUA_JIEBAO_GET_SERVER_STATUS", get_E_CMD_LUA_JIEBAO_GET_SERVER_STATUS, null);
		L.RegVar("E_CMD_LUA_JIEBAO_GET_REWARD_RANKINGS", get_E_CMD_LUA_JIEBAO_GET_REWARD_RANKINGS, null);
		L.RegVar("E_CMD_LUA_JIEBAO_GET_HIT_JIEBAO_RANKINGS", get_E_CMD_LUA_JIEBAO_GET_HIT_JIEBAO_RANKINGS, null);
		L.RegVar("E_CMD_LUA_JIEBAO_GET_EXTRA_REWARD_RULES", get_E_CMD_LUA_JIEBAO_GET_EXTRA_REWARD_RULES, null);
		L.RegVar("E_CMD_LUA_JIEBAO_MAX", get_E_CMD_LUA_JIEBAO_MAX, null);
		L.RegVar("E_CMD_LUA_CARD_MASTER_MIN", get_E_CMD_LUA_CARD_MASTER_MIN, null);
		L.RegVar("E_CMD_LUA_CARD_MASTER_ON_GAME_START", get_E_CMD_LUA_CARD_MASTER_ON_GAME_START, null);
		L.RegVar("E_CMD_LUA_CARD_MASTER_ON_GAME_END", get_E_CMD_LUA_CARD_MASTER_ON_GAME_END, null);
		L.RegVar("E_CMD_LUA_CARD_MASTER_MAX", get_E_CMD_LUA_CARD_MASTER_MAX, null);
		L.RegVar("E_CMD_PROPS_MIN", get_E_CMD_PROPS_MIN, null);
		L.RegVar("E_CMD_PROPS_LIST", get_E_CMD_PROPS_LIST, null);
		L.RegVar("E_CMD_PROPS_MAX", get_E_CMD_PROPS_MAX, null);
		// Registered as a function rather than a variable, so Lua calls it with an argument
		// instead of reading it like the named members.
		L.RegFunction("IntToEnum", IntToEnum);
		// Closes the enum table opened at the start of Register; the two calls must stay paired.
		L.EndEnum();
	}

	/// <summary>
	/// The attribute marks the method as a callback invoked from native code. Ahead-of-time
	/// compiled platforms need it to produce a callable entry point for a managed static method.
	/// Every getter and IntToEnum carries it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_GUESS_CARD_MIN(IntPtr L)
	{
		// Pushes the named enum value onto the Lua stack of the calling state. The method reads no
		// arguments, so anything Lua passes is ignored.
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_GUESS_CARD_MIN);
		// Returning 1 tells Lua that the one value on top of the stack is the result; this count
		// must match the number of pushes above.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_GUESS_CARD_GET_REWARD_CONF(IntPtr L)
	{
		// Refers to the enum member directly, so renaming or removing that member in
		// MiniGameLuaProto turns this into a compile error instead of a silent wrong value.
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_GUESS_CARD_GET_REWARD_CONF);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_GUESS_CARD_BET(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_GUESS_CARD_BET);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_GUESS_CARD_AWARD_USER(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_GUESS_CARD_AWARD_USER);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_GUESS_CARD_AWARD_NOTIFY(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_GUESS_CARD_AWARD_NOTIFY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_GUESS_CARD_GET_BET_RECORDS(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_GUESS_CARD_GET_BET_RECORDS);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_GUESS_HANDCARD_PUSH(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_GUESS_HANDCARD_PUSH);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_GUESS_HANDCARD_BETDO(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_GUESS_HANDCARD_BETDO);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_NEW_GUESS_HANDCARD_PUSH(IntPtr L)
	{
		// Each getter is independent and shares nothing with the others, so the order of these
		// methods does not affect behavior.
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_NEW_GUESS_HANDCARD_PUSH);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_NEW_GUESS_HANDCARD_BETDO(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_NEW_GUESS_HANDCARD_BETDO);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_NEW_GUESS_HANDCARD_ALWAYS_UPDATE(IntPtr L)
	{
		// The pushed value is whatever integer the enum declaration assigns to this member; this
		// class neither computes nor changes it.
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_NEW_GUESS_HANDCARD_ALWAYS_UPDATE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_NEW_GUESS_HANDCARD_ALWAYS_QUERY(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_NEW_GUESS_HANDCARD_ALWAYS_QUERY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_GUESS_CARD_MAX(IntPtr L)
	{
		// The getter runs every time Lua reads the name, so each read pushes the value again
		// rather than reusing an earlier result.
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_GUESS_CARD_MAX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_SIC_BO_MIN(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_SIC_BO_MIN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_SIC_BO_BET(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_SIC_BO_BET);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_SIC_BO_CHECKOUT(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_SIC_BO_CHECKOUT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_SIC_BO_SERVER_STATUS(IntPtr L)
	{
		// The IntPtr parameter is the raw Lua state handle; it is passed to ToLua.Push and this
		// method keeps no reference to it.
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_SIC_BO_SERVER_STATUS);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_SIC_BO_MAX(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_SIC_BO_MAX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_SLOT_MACHINE_MIN(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_SLOT_MACHINE_MIN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_SLOT_MACHINE_BET(IntPtr L)
	{
		// Because the setter slot is null, changing a command value means editing the enum
		// declaration, not this getter or Lua code.
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_SLOT_MACHINE_BET);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_SLOT_MACHINE_STATUS(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_SLOT_MACHINE_STATUS);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_SLOT_MACHINE_MAX(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_SLOT_MACHINE_MAX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_OPER_GET_FUNCMARK_STATUS(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_OPER_GET_FUNCMARK_STATUS);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_OPER_GET_FUC_INFO(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_OPER_GET_FUC_INFO);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_OPER_LUCK_DRAW(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_OPER_LUCK_DRAW);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_OPER_PLAY_COUNT_PUSH(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_OPER_PLAY_COUNT_PUSH);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_OPER_LUCK_SHOW_PUSH(IntPtr L)
	{
		// Each getter pushes exactly one value and leaves nothing else behind, which keeps the Lua
		// stack balanced for the caller's read.
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_OPER_LUCK_SHOW_PUSH);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_OPER_FANSHUI_PLAY_INFO(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_OPER_FANSHUI_PLAY_INFO);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_OPER_FANSHUI_PLAYTASK_INFO(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_OPER_FANSHUI_PLAYTASK_INFO);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_OPER_GET_PLAY_REWARD_ICONINFO(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_OPER_GET_PLAY_REWARD_ICONINFO);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_OPER_GET_PLAY_REWARD_DETAILINFO(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_OPER_GET_PLAY_REWARD_DETAILINFO);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_OPER_GET_PLAY_DRAW_REWARD_DO(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_OPER_GET_PLAY_DRAW_REWARD_DO);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_OPER_GET_PLAY_GET_REWARD_DO(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_OPER_GET_PLAY_GET_REWARD_DO);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_OPER_GET_SHOPPING_REWARD_INFO(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_OPER_GET_SHOPPING_REWARD_INFO);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_OPER_SHOPPING_LOTTERY_DRAW(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_OPER_SHOPPING_LOTTERY_DRAW);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_OPER_SHOW_SHOPPING_LOTTERY_DRAW(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_OPER_SHOW_SHOPPING_LOTTERY_DRAW);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_OPER_PUSH_SHOPPING_INFO(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_OPER_PUSH_SHOPPING_INFO);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_OPER_GET_PLAY_CHART_QQ_ANTEUP_ICONINFO(IntPtr L)
	{
		// The Lua name keeps the full member spelling, including the QQ segment, so Lua code must
		// use it verbatim.
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_OPER_GET_PLAY_CHART_QQ_ANTEUP_ICONINFO);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_OPER_GET_LUA_BUTTON(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_OPER_GET_LUA_BUTTON);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_RANK_MIN(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_RANK_MIN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_RANK_GETWORLDRANK(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_RANK_GETWORLDRANK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_RANK_MAX(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_RANK_MAX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_TPT_MIN(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_TPT_MIN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_TPT_CHECK_IF_INVOLVED(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_TPT_CHECK_IF_INVOLVED);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_TPT_BINDING(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_TPT_BINDING);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_TPT_MAINPAGE(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_TPT_MAINPAGE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_TPT_SHARINGPAGE(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_TPT_SHARINGPAGE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_TPT_BRIEFINFO(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_TPT_BRIEFINFO);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_TPT_INVITATION(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_TPT_INVITATION);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_TPT_INVITERULE(IntPtr L)
	{
		// Lua reaches this method only through the RegVar entry bound to it in Register; no other
		// code in this class calls it.
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_TPT_INVITERULE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_TPT_STATUS(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_TPT_STATUS);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_TPT_NOTIFY_SHARING(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_TPT_NOTIFY_SHARING);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_TPT_BUTTON_CONFIG(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_TPT_BUTTON_CONFIG);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_TPT_UPDATE_TIME(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_TPT_UPDATE_TIME);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_TPT_MAX(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_TPT_MAX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_LUA_COMM_MIN(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_LUA_COMM_MIN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_LUA_COMM_CLIVALUE(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_LUA_COMM_CLIVALUE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_LUA_COMM_MAX(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_LUA_COMM_MAX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_LUA_JIEBAO_MIN(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_LUA_JIEBAO_MIN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_LUA_JIEBAO_BET(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_LUA_JIEBAO_BET);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_LUA_JIEBAO_CHECKOUT(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_LUA_JIEBAO_CHECKOUT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_LUA_JIEBAO_GET_USER_GAME_STATUS(IntPtr L)
	{
		// If the enum member is given a new explicit number, Lua code sees the change through this
		// getter without any edit here.
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_LUA_JIEBAO_GET_USER_GAME_STATUS);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_LUA_JIEBAO_GET_PRIZE_POOL_BALANCE(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_LUA_JIEBAO_GET_PRIZE_POOL_BALANCE);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_LUA_JIEBAO_GET_SERVER_STATUS(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_LUA_JIEBAO_GET_SERVER_STATUS);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_LUA_JIEBAO_GET_REWARD_RANKINGS(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_LUA_JIEBAO_GET_REWARD_RANKINGS);
		// Nothing in the getter checks the Lua state or the caller; any Lua read of the bound name
		// reaches this push.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_LUA_JIEBAO_GET_HIT_JIEBAO_RANKINGS(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_LUA_JIEBAO_GET_HIT_JIEBAO_RANKINGS);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_LUA_JIEBAO_GET_EXTRA_REWARD_RULES(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_LUA_JIEBAO_GET_EXTRA_REWARD_RULES);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_LUA_JIEBAO_MAX(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_LUA_JIEBAO_MAX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_LUA_CARD_MASTER_MIN(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_LUA_CARD_MASTER_MIN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_LUA_CARD_MASTER_ON_GAME_START(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_LUA_CARD_MASTER_ON_GAME_START);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_LUA_CARD_MASTER_ON_GAME_END(IntPtr L)
	{
		// The string registered for this getter and the member it pushes share one spelling;
		// keeping them identical is what lets Lua code use the C# name.
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_LUA_CARD_MASTER_ON_GAME_END);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_LUA_CARD_MASTER_MAX(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_LUA_CARD_MASTER_MAX);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_PROPS_MIN(IntPtr L)
	{
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_PROPS_MIN);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_PROPS_LIST(IntPtr L)
	{
		// Getter for the only PROPS entry between its boundary names; apart from the member it
		// names, it is identical to every other getter.
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_PROPS_LIST);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_E_CMD_PROPS_MAX(IntPtr L)
	{
		// Last getter in the list; IntToEnum below is the only member bound with RegFunction
		// instead of RegVar.
		ToLua.Push(L, MiniGameLuaProto.E_LUA_UNIVERSAL_CMD.E_CMD_PROPS_MAX);
		return 1;
	}

	/// <summary>
	/// Converts a Lua number into this enum type, so Lua code can turn a raw command value received
	/// elsewhere into a value of the same type as the named ones.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads argument 1 as a double. It yields 0 for a missing argument or a value
		// Lua cannot convert, and a numeric string such as "7" becomes 7. The cast to int
		// truncates toward zero, so 3.9 becomes 3 and -2.5 becomes -2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// C# enum casts never check that the integer matches a declared member, so an input of
		// 100000 still produces an enum value even if no member has that number. Callers that need
		// a known command must compare the result against the named values.
		MiniGameLuaProto.E_LUA_UNIVERSAL_CMD o = (MiniGameLuaProto.E_LUA_UNIVERSAL_CMD)arg0;
		// Pushes the converted value the same way the getters push theirs, so Lua sees the result
		// in the same form as a value read by name.
		ToLua.Push(L, o);
		// One result is left on the stack, matching the single push.
		return 1;
	}
}
