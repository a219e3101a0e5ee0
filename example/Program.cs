// The engine's part, as the player would play it: the scene's root object "GameSystem" with the
// start component on it, then frames at 30 a second. Each line read from standard input is a key
// (a KeyCode name, e.g. Escape, the back key) pressed in the next frame; the program stops at
// the end of input.
using System;
using System.Collections.Concurrent;
using System.Threading;
using IxlaRio;
using UnityEngine;

static class Program
{
    static void Main()
    {
        BlockingCollection<string> lines = new BlockingCollection<string>();
        new Thread(() =>
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                lines.Add(line);
            }
            lines.CompleteAdding();
        }) { IsBackground = true }.Start();

        GameObject system = new GameObject("GameSystem");
        system.AddComponent<GameSystem>();
        EngineLoop.Frame(0);
        while (!lines.IsCompleted)
        {
            string line;
            if (lines.TryTake(out line))
            {
                KeyCode key;
                if (Enum.TryParse(line.Trim(), true, out key))
                {
                    Input.PressKey(key);
                }
            }
            Thread.Sleep(33);
            EngineLoop.Frame(1 / 30f);
        }
        EngineLoop.Quit();
        UnityEngine.Object.Destroy(system);
    }
}
