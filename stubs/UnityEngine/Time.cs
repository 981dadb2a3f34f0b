// Stand-in for the Unity engine's UnityEngine.Time, with the engine's frame loop: Tick runs one frame, moving the
// clock on and sending Update to the scripts of each active GameObject; the real time is read from the time since start.
using System.Diagnostics;
using System.Linq;

namespace UnityEngine;

public static class Time
{
    private static readonly Stopwatch Clock = Stopwatch.StartNew();

    public static float realtimeSinceStartup => (float)Clock.Elapsed.TotalSeconds;

    public static float unscaledTime { get; private set; }

    public static void Tick(float deltaTime)
    {
        unscaledTime += deltaTime;
        GameObject[] live;
        lock (Object.Live) live = Object.Live.OfType<GameObject>().ToArray();
        foreach (var gameObject in live)
            gameObject.SendUpdate();
    }
}
