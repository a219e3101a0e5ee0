using System.Collections;
using System.Collections.Generic;
using System.Text;
using IxlaRio;
using MiniGameClientProto;
using MiniGameHttpProto;
using UnityEngine;
using Waiting.UGUI.Collections;
using Xunit;

public class FrameworkTests
{
    /// <summary>
    /// Writes each event it gets into a log shared with other listeners, so one list shows delivery
    /// order across them; priority and consume steer how the dispatcher treats it.
    /// </summary>
    class Listener : IEventListener
    {
        public List<string> log;
        public string name;
        public int priority;
        public bool consume;

        /// <summary>
        /// The return value is the consume flag; the tests expect true to keep the event from every
        /// listener ranked below this one.
        /// </summary>
        public bool OnFireEvent(uint dispatcherId, uint key, object param1, object param2)
        {
            // Casting dispatcherId to EventDispatcherId puts the dispatcher's enum name (MODEL,
            // MSGID or CMDID) into the entry, which the expected strings match.
            log.Add(name + ":" + (EventDispatcherId)dispatcherId + ":" + key + ":" + param1);
            return consume;
        }

        /// <summary>
        /// Same priority for every key, so a listener ranks alike in every dispatcher.
        /// </summary>
        public int GetListenerPriority(uint eventKey)
        {
            return priority;
        }
    }

    [Fact]
    public void TeaEncryptsDecryptsAndRefusesTamperedData()
    {
        byte[] key = Encoding.ASCII.GetBytes("0123456789abcdef");
        byte[] plain = Encoding.UTF8.GetBytes("poker hand 42");
        byte[] sealedData = new TxTEA().encrypt(plain, key);
        // TEA works on 64-bit blocks, so the sealed output is padded to a multiple of 8 bytes.
        Assert.Equal(0, sealedData.Length % 8);
        Assert.Equal(plain, new TxTEA().decrypt(sealedData, key));

        // Flipping one bit near the end must make decrypt return null rather than altered bytes;
        // so must a different 16-byte key.
        sealedData[sealedData.Length - 3] ^= 0x40;
        Assert.Null(new TxTEA().decrypt(sealedData, key));
        Assert.Null(new TxTEA().decrypt(new TxTEA().encrypt(plain, key), Encoding.ASCII.GetBytes("fedcba9876543210")));
    }

    [Fact]
    public void ListenersGetEventsByPriorityUntilDetached()
    {
        List<string> log = new List<string>();
        Listener low = new Listener { log = log, name = "low", priority = 1 };
        Listener high = new Listener { log = log, name = "high", priority = 5 };
        // FireEvent picks the dispatcher by the key's enum type: ModelEvent, MSGID and CMDID keys
        // each go to their own, as the MODEL, MSGID and CMDID tags in the log show.
        EventDispatcherManager.instance.AttachListener(low, ModelEvent.WakeUp, true);
        EventDispatcherManager.instance.AttachListener(high, ModelEvent.WakeUp, true);
        EventDispatcherManager.instance.AttachListener(low, MSGID.MSGID_TASKSVR_MSG, true);
        EventDispatcherManager.instance.AttachListener(low, CMDID.CMDID_GET_WORLD_RANK_LIST, true);

        EventDispatcherManager.instance.FireEvent(ModelEvent.WakeUp, "a", null);
        EventDispatcherManager.instance.FireEvent(MSGID.MSGID_TASKSVR_MSG, "b", null);
        EventDispatcherManager.instance.FireEvent(CMDID.CMDID_GET_WORLD_RANK_LIST, "c", null);
        // high (priority 5) is logged before low (priority 1) although attached after it, so
        // higher priority goes first.
        Assert.Equal(new[] {
            "high:MODEL:" + (uint)ModelEvent.WakeUp + ":a", "low:MODEL:" + (uint)ModelEvent.WakeUp + ":a",
            "low:MSGID:" + (uint)MSGID.MSGID_TASKSVR_MSG + ":b", "low:CMDID:" + (uint)CMDID.CMDID_GET_WORLD_RANK_LIST + ":c" }, log);

        log.Clear();
        high.consume = true;
        // With high consuming, "d" reaches high alone; once high is detached, "e" reaches low.
        EventDispatcherManager.instance.FireEvent(ModelEvent.WakeUp, "d", null);
        EventDispatcherManager.instance.AttachListener(high, ModelEvent.WakeUp, false);
        EventDispatcherManager.instance.FireEvent(ModelEvent.WakeUp, "e", null);
        Assert.Equal(new[] { "high:MODEL:" + (uint)ModelEvent.WakeUp + ":d", "low:MODEL:" + (uint)ModelEvent.WakeUp + ":e" }, log);
        // Detaching from the shared dispatchers keeps this log from being fed by later tests.
        EventDispatcherManager.instance.AttachListener(low, ModelEvent.WakeUp, false);
        EventDispatcherManager.instance.AttachListener(low, MSGID.MSGID_TASKSVR_MSG, false);
        EventDispatcherManager.instance.AttachListener(low, CMDID.CMDID_GET_WORLD_RANK_LIST, false);
    }

    [Fact]
    public void HookedEventsAreHeldAndReplayedOnUnhook()
    {
        List<string> log = new List<string>();
        Listener listener = new Listener { log = log, name = "l" };
        EventDispatcherManager.instance.AttachListener(listener, ModelEvent.OnShareRet, true);
        EventDispatcherManager.instance.AttachListener(listener, ModelEvent.Logout, true);
        // Only OnShareRet is hooked, so Logout still passes through while hooking is on.
        FilterHookEventModel.instance.AddHookEventType(ModelEvent.OnShareRet);
        FilterHookEventModel.instance.HookEvent();

        EventDispatcherManager.instance.FireEvent(ModelEvent.OnShareRet, "held", null);
        EventDispatcherManager.instance.FireEvent(ModelEvent.Logout, "passes", null);
        Assert.Equal(new[] { "l:MODEL:" + (uint)ModelEvent.Logout + ":passes" }, log);

        // Unhooking replays the held event to its listeners, so it lands after the Logout entry,
        // at index 1.
        FilterHookEventModel.instance.UnHookEvent();
        Assert.Equal("l:MODEL:" + (uint)ModelEvent.OnShareRet + ":held", log[1]);
        EventDispatcherManager.instance.AttachListener(listener, ModelEvent.OnShareRet, false);
        EventDispatcherManager.instance.AttachListener(listener, ModelEvent.Logout, false);
    }

    class Scene : BaseScene
    {
        public List<object> got = new List<object>();

        protected override void InitEvent(Dictionary<ModelEvent, EventHandler> dic)
        {
            // The base scene attaches what InitEvent puts in this map; this handler records
            // param1.
            dic[ModelEvent.GameStart] = delegate (object p1, object p2) { got.Add(p1); };
        }
    }

    [Fact]
    public void SceneAttachesItsHandlersFromStartToDestroy()
    {
        Scene scene = new GameObject("scene").AddComponent<Scene>();
        List<string> lua = new List<string>();
        scene.AttachLuaModelEvent("Logout", delegate (string id, object p1, object p2) { lua.Add(id + p1); });
        // Fired before any frame, so 1 is missed: the scene's handlers only go live once a frame
        // has run its start.
        EventDispatcherManager.instance.FireEvent(ModelEvent.GameStart, 1, null);
        Engine.Frames(1);
        EventDispatcherManager.instance.FireEvent(ModelEvent.GameStart, 2, null);
        EventDispatcherManager.instance.FireEvent(ModelEvent.Logout, 3, null);
        // The test expects 4 and 5 to reach neither the mapped handler nor the Lua-style one, with
        // no frame run after Destroy.
        Object.Destroy(scene.gameObject);
        EventDispatcherManager.instance.FireEvent(ModelEvent.GameStart, 4, null);
        EventDispatcherManager.instance.FireEvent(ModelEvent.Logout, 5, null);

        Assert.Equal(new object[] { 2 }, scene.got);
        Assert.Equal(new[] { "Logout3" }, lua);
    }

    [Fact]
    public void FlashDispatcherAddsRemovesAndDispatches()
    {
        FlashEventDispatcher dispatcher = new FlashEventDispatcher();
        List<object> got = new List<object>();
        // The recorded target is the dispatcher itself, as the final assertion shows.
        FlashEventHandler handler = delegate (FlashEvent e) { got.Add(e.target); };
        dispatcher.AddEventListener(FlashEventType.Complete, handler);
        Assert.True(dispatcher.HasEventListener(FlashEventType.Complete));
        dispatcher.DispatchEvent(new FlashEvent { type = FlashEventType.Complete });
        // Swipe has no listener and is dropped.
        dispatcher.DispatchEvent(new FlashEvent { type = FlashEventType.Swipe });
        dispatcher.RemoveEventListener(FlashEventType.Complete, handler);
        dispatcher.DispatchEvent(new FlashEvent { type = FlashEventType.Complete });
        Assert.Equal(new object[] { dispatcher }, got);
        Assert.False(dispatcher.HasEventListener(FlashEventType.Complete));
    }

    [Fact]
    public void TimeoutFiresOnceItsDelayHasPassedUnlessCleared()
    {
        int fired = 0, cleared = 0;
        // Delay 0.25 s: two 0.1 s frames (0.2 s) are too soon; after seven frames (0.7 s) it has
        // fired exactly once.
        TMHelper.SetTimeout(delegate { fired++; }, 0.25f);
        long id = TMHelper.SetTimeout(delegate { cleared++; }, 0.25f);
        // Clearing by the returned id before any frame means the second callback never runs.
        TimerManager.instance.ClearTimeout(id);
        Engine.Frames(2);
        Assert.Equal(0, fired);
        Engine.Frames(5);
        Assert.Equal(1, fired);
        Assert.Equal(0, cleared);
    }

    /// <summary>
    /// Logs 1, waits one frame on null, logs 2, then waits on the QCoroutiner until its isDone is
    /// set.
    /// </summary>
    IEnumerator Steps(List<int> log, QCoroutiner wait)
    {
        log.Add(1);
        yield return null;
        log.Add(2);
        yield return wait;
        log.Add(3);
    }

    [Fact]
    public void CoroutineManagerStepsEachLateUpdateAndWaitsForCoroutiner()
    {
        List<int> log = new List<int>();
        QCoroutiner wait = new QCoroutiner();
        // One frame runs only the first step; the following frames add 2 and then hold at the
        // QCoroutiner, and one frame after isDone is set, 3 is logged.
        CoroutineManager.instance.StartCoroutine(Steps(log, wait));
        Engine.Frames(1);
        Assert.Equal(new[] { 1 }, log);
        Engine.Frames(3);
        Assert.Equal(new[] { 1, 2 }, log);
        wait.isDone = true;
        Engine.Frames(1);
        Assert.Equal(new[] { 1, 2, 3 }, log);
    }

    IEnumerator Count(List<int> log, int n)
    {
        while (true)
        {
            log.Add(n);
            yield return null;
        }
    }

    /// <summary>
    /// Stops another coroutine from inside its own step, then ends.
    /// </summary>
    IEnumerator Stop(IEnumerator other)
    {
        CoroutineManager.instance.StopCoroutine(other);
        yield break;
    }

    [Fact]
    public void CoroutineStoppedDuringAStepLeavesTheOthersRunning()
    {
        List<int> log = new List<int>();
        IEnumerator first = Count(log, 1);
        CoroutineManager.instance.StartCoroutine(first);
        // Started as first, stopper, third. Frame 1: first logs 1, the stopper stops first, third
        // still logs 3; frame 2: only third logs, giving 1, 3, 3.
        CoroutineManager.instance.StartCoroutine(Stop(first));
        IEnumerator third = CoroutineManager.instance.StartCoroutine(Count(log, 3));
        Engine.Frames(2);
        Assert.Equal(new[] { 1, 3, 3 }, log);
        // third counts forever on the shared manager, so it must be stopped or it keeps logging
        // during later tests' frames.
        CoroutineManager.instance.StopCoroutine(third);
    }

    /// <summary>
    /// Logs its name on release and returns consume to say whether older listeners are spared the
    /// key.
    /// </summary>
    class Back : KeyEventInterface
    {
        public List<string> log;
        public string name;
        public bool consume;

        public bool OnKeyBackRelease()
        {
            log.Add(name);
            return consume;
        }
    }

    [Fact]
    public void BackKeyGoesToNewestListenerFirst()
    {
        GameObject system = new GameObject("GameSystem");
        system.AddComponent<TKKeyEventManager>();
        List<string> log = new List<string>();
        TKKeyEventManager.instance.AddKeyEventListener(new Back { log = log, name = "old" });
        Back newest = new Back { log = log, name = "new" };
        TKKeyEventManager.instance.AddKeyEventListener(newest);

        // First press: new doesn't consume, so it passes to old (new, old). Second press: new
        // consumes and old is not called.
        Input.PressKey(KeyCode.Escape);
        Engine.Frames(1);
        newest.consume = true;
        Input.PressKey(KeyCode.Escape);
        Engine.Frames(2);
        Object.Destroy(system);

        Assert.Equal(new[] { "new", "old", "new" }, log);
    }

    [Fact]
    public void StringMakerJoinsAndListPoolReusesCleared()
    {
        // The null argument is skipped.
        Assert.Equal("ab", StringMaker.StrCat("a", null, "b"));
        List<int> list = ListPool<int>.Get();
        list.Add(3);
        // Recycle followed by Get hands back the same list, emptied.
        ListPool<int>.Recycle(list);
        List<int> again = ListPool<int>.Get();
        Assert.Same(list, again);
        Assert.Empty(again);
    }
}
