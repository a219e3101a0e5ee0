public partial class IxlaRio_ModelEventWrap {
    /// <summary>
    /// Each getter here is a native Lua callback. It reads one static member of
    /// IxlaRio.ModelEvent, pushes it and reports one result. No getter reads arguments or writes
    /// anything back, so Lua can read these identifiers but never replace them. The
    /// MonoPInvokeCallback attribute lets a static method be handed to native code as a function
    /// pointer under ahead-of-time compilation, such as IL2CPP on iOS. Without it, those builds
    /// cannot produce the pointer, while the editor under Mono's JIT still works. This is also why
    /// every getter is static: an instance method cannot be marshalled this way.
    /// </summary>
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnMTTClearTable(System.IntPtr L) {
        // L is the Lua state whose stack this call works on. The value goes on top of that stack,
        // above any arguments Lua passed, and those arguments are neither read nor popped.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnMTTClearTable);
        // Lua takes the returned count of values from the top of the stack as the call's results.
        // Returning 1 therefore hands back exactly the value pushed one line earlier, and any
        // arguments beneath it are dropped when the callback returns.
        return 1;
    }
    /// <summary>
    /// The attribute applies only to the method it decorates, so every getter must carry its own. A
    /// getter added without it could still work in the editor and then fail only in an
    /// ahead-of-time build.
    /// </summary>
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnMTTLeftUserNum(System.IntPtr L) {
        // The declared type of OnMTTLeftUserNum in IxlaRio.ModelEvent picks the ToLua.Push
        // overload at compile time. Changing that member's type there can change what Lua
        // receives, even though this line is not edited.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnMTTLeftUserNum);
        // Example trace: if Lua passed one argument, the stack holds that argument with the pushed
        // value above it. Returning 1 makes Lua see only the top slot, the pushed value.
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnMTTBlindRaiseInfo(System.IntPtr L) {
        // The member is read again on every call and nothing is cached here. Each Lua read
        // therefore sees whatever OnMTTBlindRaiseInfo holds at that moment.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnMTTBlindRaiseInfo);
        // Returning 0 would give the Lua side no results, and Lua adjusts a missing result to nil.
        // A read from Lua would then evaluate to nil instead of this identifier.
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnMTTRebuyAddonRsp(System.IntPtr L) {
        // The first access to any static member of IxlaRio.ModelEvent runs that type's static
        // initialization, if it has any. So the first getter Lua calls, whichever it is, may cost
        // more than later calls.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnMTTRebuyAddonRsp);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnMTTStautsInfo(System.IntPtr L) {
        // The member name must match IxlaRio.ModelEvent exactly as written here. If it is renamed
        // there and not here, this getter stops compiling.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnMTTStautsInfo);
        // The int return is a result count for Lua, not a status code. A negative or error value
        // here would not be read as a failure.
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnMTTRaceRankInfo(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnMTTRaceRankInfo);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnMTTGameStart(System.IntPtr L) {
        // Apart from the one static read and one push, nothing is touched. Calls to these getters
        // do not depend on each other, and the order Lua calls them in changes no value.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnMTTGameStart);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnMTTViewInfo(System.IntPtr L) {
        // Only one slot is pushed. Lua guarantees a C function at least LUA_MINSTACK (20) free
        // stack slots on entry, so no stack-growth check is needed before this push.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnMTTViewInfo);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnMTTRaiseBlind(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnMTTRaiseBlind);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnMTTBackToZone(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnMTTBackToZone);
        return 1;
    }
    /// <summary>
    /// Each identifier gets its own method, with no lookup by name. A new member added to
    /// IxlaRio.ModelEvent cannot be read through this class until a matching getter like this one
    /// is written.
    /// </summary>
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnMTTCheckToShowRebuy(System.IntPtr L) {
        // Same flow as the getters above: read OnMTTCheckToShowRebuy, push it onto L's stack, and
        // report one result.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnMTTCheckToShowRebuy);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnNotifyRebuyAddon(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnNotifyRebuyAddon);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnOpenSignUpPanel(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnOpenSignUpPanel);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnGetRewardFlagInfo(System.IntPtr L) {
        // If OnGetRewardFlagInfo is a reference type and currently null, Push receives null. What
        // Lua then sees depends on that Push overload, not on this getter.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnGetRewardFlagInfo);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnGetMailCountInfo(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnGetMailCountInfo);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnActivityFlagInfo(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnActivityFlagInfo);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnFriendRichInfo(System.IntPtr L) {
        // L can belong to a coroutine and not only the main Lua thread. The push lands on the
        // stack of whichever thread made the call.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnFriendRichInfo);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnFriendLocalChange(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnFriendLocalChange);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnGetDailyReward(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnGetDailyReward);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnGetDailyRewardBack(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnGetDailyRewardBack);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnFriendRankList(System.IntPtr L) {
        // Example trace: a Lua read with no arguments starts with an empty stack, and after this
        // line the stack holds one value. Returning 1 gives Lua exactly that value.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnFriendRankList);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnWorldRankList(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnWorldRankList);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnMailList(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnMailList);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnSysMsgList(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnSysMsgList);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnGetMailAttachmentRsp(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnGetMailAttachmentRsp);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnActivityList(System.IntPtr L) {
        // These getters only read. Lua cannot change OnActivityList through this class, and any
        // change to it must be made from C#.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnActivityList);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnActivityPopWindow(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnActivityPopWindow);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnFlashScreenInfo(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnFlashScreenInfo);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnTimeLimitActivityInfo(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnTimeLimitActivityInfo);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnOpenLuckyPackage(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnOpenLuckyPackage);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnGetGloryShowInfo(System.IntPtr L) {
        // Nothing is popped before this push. The value sits above whatever Lua supplied, which is
        // why the return count alone decides what Lua gets back.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnGetGloryShowInfo);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnGetTaskShowInfo(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnGetTaskShowInfo);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnGetNewPlayerTaskShowInfo(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnGetNewPlayerTaskShowInfo);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnGetTaskRewardResp(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnGetTaskRewardResp);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnGetGloryReward(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnGetGloryReward);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnUpdateTaskPanel(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnUpdateTaskPanel);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnTaskItemClick(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnTaskItemClick);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnGetGloryRewardClose(System.IntPtr L) {
        // Identifiers here are read independently, so two getters whose members hold equal values
        // would give Lua equal results. Nothing in this class detects or rejects duplicates.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnGetGloryRewardClose);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnGetNewPlayerConfig(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnGetNewPlayerConfig);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnGetOldPlayerConfig(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnGetOldPlayerConfig);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnChestProgressChange(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnChestProgressChange);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnCanApplyChestReward(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnCanApplyChestReward);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnChestPaopaoMsg(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnChestPaopaoMsg);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnChestTaskReward(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnChestTaskReward);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnTPTRankEnter(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnTPTRankEnter);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnGetRewardInfo(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnGetRewardInfo);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnDrawLotteryReward(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnDrawLotteryReward);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnGetTptRank(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnGetTptRank);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HpSeasonUpdate_jz(System.IntPtr L) {
        // The member name, suffix included, is used exactly as declared in IxlaRio.ModelEvent. Any
        // rename must be made in both places together.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HpSeasonUpdate_jz);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HPInfoUpdate_jz(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HPInfoUpdate_jz);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HPOnSeasonInfo(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HPOnSeasonInfo);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HPOnSelfHPInfo(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HPOnSelfHPInfo);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HPOnSeasonPointRankInfo(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HPOnSeasonPointRankInfo);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HPOnSelfSeasonPointRankUpdate(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HPOnSelfSeasonPointRankUpdate);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HPOnSelfSeasonPointUpdate(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HPOnSelfSeasonPointUpdate);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HPOnNotifySeasonPointInfo(System.IntPtr L) {
        // Same read-push-return sequence as every getter in this class. The single pushed slot is
        // the only change to L's stack that outlives the call.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HPOnNotifySeasonPointInfo);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HPOnGameEndSoon(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HPOnGameEndSoon);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HPOpenSeasonAwardPanel(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HPOpenSeasonAwardPanel);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HPOnSeasonPointRankAwardConfig(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HPOnSeasonPointRankAwardConfig);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HPOnSeasonPointRankAward(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HPOnSeasonPointRankAward);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HPOpenChestComplete(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HPOpenChestComplete);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HPOpenChestFail(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HPOpenChestFail);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HPLeaveTable(System.IntPtr L) {
        // The value pushed is whatever HPLeaveTable holds at call time. Assigning a new value in
        // C# before Lua reads it changes what Lua receives on its next read.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HPLeaveTable);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HPPlayAgain(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HPPlayAgain);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HPToChip(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HPToChip);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HPOpenHPBottlePanel(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HPOpenHPBottlePanel);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_LeanerEntryMovieComplete(System.IntPtr L) {
        // The name is kept exactly as IxlaRio.ModelEvent declares it, LeanerEntryMovieComplete,
        // because this line will only compile against that exact member.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.LeanerEntryMovieComplete);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_LottoryEvent(System.IntPtr L) {
        // The LottoryEvent, LottoryDataUpdate, LottoryQuickPlay, LottoryDrawUpdate and
        // LottorySignup getters differ only in the member they read. A change to how one returns
        // its value should be made to all of them alike.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.LottoryEvent);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_LottoryDataUpdate(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.LottoryDataUpdate);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_LottoryQuickPlay(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.LottoryQuickPlay);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_LottoryDrawUpdate(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.LottoryDrawUpdate);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_LottorySignup(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.LottorySignup);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_GuessHandOnInfo(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.GuessHandOnInfo);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_GuessHandOnResult(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.GuessHandOnResult);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_GuessHandOnBetActionResult(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.GuessHandOnBetActionResult);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_GuessHandToBet(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.GuessHandToBet);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_PlayerOperaStep(System.IntPtr L) {
        // PlayerOperaStep is pushed through the overload matching its declared type. Lua code
        // comparing it against other identifiers relies on that type staying stable.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.PlayerOperaStep);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_PlayerOperaBtnType(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.PlayerOperaBtnType);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_GuideOver(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.GuideOver);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnGuideChoosePanelInfo(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnGuideChoosePanelInfo);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnTutorialTaskReward(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnTutorialTaskReward);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnShowGuideEnter(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnShowGuideEnter);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_QuitGuideScene(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.QuitGuideScene);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_TurnTableInfo(System.IntPtr L) {
        // As with every getter here, the method takes no lock. Reading the static member while C#
        // code on another thread assigns it is not coordinated by this class.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.TurnTableInfo);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_TurnTableLottery(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.TurnTableLottery);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_TurnTableIcon(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.TurnTableIcon);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HuntCurrentInfo(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HuntCurrentInfo);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HistroyHuntList(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HistroyHuntList);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HuntCurrentWinner(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HuntCurrentWinner);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_TurnTableLotteryEffectFinish(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.TurnTableLotteryEffectFinish);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_TurnTableLotteryFinish(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.TurnTableLotteryFinish);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HuntLotteryFinish(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HuntLotteryFinish);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnHuntCountDown(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnHuntCountDown);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_ReqChangeShowHandCard(System.IntPtr L) {
        // ReqChangeShowHandCard is read and pushed exactly like the other members. The method
        // itself does not tell a request identifier from a notification identifier.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.ReqChangeShowHandCard);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_OnShowHandCardChange(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.OnShowHandCardChange);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HighTableDataUpdate(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HighTableDataUpdate);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_HighTableQuickPlay(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.HighTableQuickPlay);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_NormalZoneQuickPlay(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.NormalZoneQuickPlay);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_PlayRecord(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.PlayRecord);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_PlayRecordShareResult(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.PlayRecordShareResult);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_MasterScoreRankingOnInfo(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.MasterScoreRankingOnInfo);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_MasterScoreRankingSelfWorldRanking(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.MasterScoreRankingSelfWorldRanking);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_PineappleLockNetMsg(System.IntPtr L) {
        // Example trace for the Pineapple group: each call leaves one new slot on L's stack, so
        // ten reads in a row from Lua give ten independent results, one per call.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.PineappleLockNetMsg);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_PineappleSitDown(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.PineappleSitDown);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_PineappleSelfStandUp(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.PineappleSelfStandUp);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_PineappleGameTopTips(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.PineappleGameTopTips);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_PineappleUpdatePlayerValue(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.PineappleUpdatePlayerValue);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_PineappleOnShowGameViewReason(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnShowGameViewReason);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_PineappleOnShowMsgDlg(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnShowMsgDlg);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_PineappleSitdownClearUI(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.PineappleSitdownClearUI);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_PineappleOnSetOperationViewStatus(System.IntPtr L) {
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnSetOperationViewStatus);
        return 1;
    }
    [LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
    static int get_PineappleOnPlayerSelfInGameStatusChange(System.IntPtr L) {
        // Last getter in this class; it follows the same single-read, single-push, return-1
        // contract that every getter above relies on.
        LuaInterface.ToLua.Push(L, IxlaRio.ModelEvent.PineappleOnPlayerSelfInGameStatusChange);
        return 1;
    }
}
