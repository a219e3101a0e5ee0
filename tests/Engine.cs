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
}
