using System;
using System.Diagnostics;
using UnityEngine;
using Xunit;

// The engine stand-in and the client's singletons are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Engine
{
    /// <summary>
    /// Runs frames of the stand-in's loop, each moving its clock on by dt seconds.
    /// </summary>
    public static void Frames(int count, float dt = 0.1f)
    {
        for (int i = 0; i < count; ++i)
        {
            EngineLoop.Frame(dt);
        }
    }

    /// <summary>
    /// Runs frames until the condition holds, for work that waits on the network; false when it
    /// doesn't within five seconds.
    /// </summary>
    public static bool RunUntil(Func<bool> condition)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (!condition())
        {
            if (watch.ElapsedMilliseconds > 5000)
            {
                return false;
            }
            EngineLoop.Frame(0.02f);
            System.Threading.Thread.Sleep(2);
        }
        return true;
    }

    public static GameObject UiObject(string name, Transform parent = null)
    {
        GameObject go = new GameObject(name);
        go.AddComponent<RectTransform>();
        if (parent != null)
        {
            go.transform.SetParent(parent, false);
        }
        return go;
    }
}
