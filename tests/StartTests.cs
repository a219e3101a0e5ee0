/*
 * Starts the runtime by adding GameSystem to a root object, then pumps frames with Engine.Frames.
 * It checks that Lua runs, that the key-event manager becomes the instance, that timeouts fire on
 * time, and that the back key reaches listeners and the log. Console output is captured for the
 * log check and restored in finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using IxlaRio;
using UnityEngine;
using Xunit;

public class StartTests
{
    class Scene : KeyEventInterface
    {
        public int backs;

        public bool OnKeyBackRelease()
        {
            backs++;
            return false;
        }
    }

    [Fact]
    public void StartSetsTheRuntimeGoingInTheFrameLoop()
    {
        TextWriter console = Console.Out;
        StringWriter log = new StringWriter();
        Console.SetOut(log);
        try
        {
            GameObject root = new GameObject("GameSystem");
            GameSystem system = root.AddComponent<GameSystem>();
            Assert.Equal(2L, system.luaState.DoString<long>("return 1 + 1"));
            // The build's settings ship beside the program.
            Assert.Contains("HttpServerDomain=", Resources.Load<TextAsset>("BuildConfig").text);
            Engine.Frames(1);
            Assert.Same(root.GetComponent<TKKeyEventManager>(), TKKeyEventManager.instance);
            Assert.Equal((long)ModelEvent.OnMTTFinish, system.luaState.DoString<long>("return IxlaRio.ModelEvent.OnMTTFinish"));

            int fired = 0;
            // Four frames are too few for the 0.5-second timeout, and six are enough.
            TMHelper.SetTimeout(delegate { fired++; }, 0.5f);
            Scene scene = new Scene();
            TKKeyEventManager.instance.AddKeyEventListener(scene);
            Input.PressKey(KeyCode.Escape);
            Engine.Frames(4);
            Assert.Equal(0, fired);
            Engine.Frames(2);
            Assert.Equal(1, fired);
            // The Escape press reached the listener once and was logged.
            Assert.Equal(1, scene.backs);
            Assert.Contains("[GameSystem] back key", log.ToString());

            UnityEngine.Object.Destroy(root);
            // Destroying the root also clears the component's Lua state.
            Assert.Null(system.luaState);
        }
        finally
        {
            Console.SetOut(console);
        }
    }
}
