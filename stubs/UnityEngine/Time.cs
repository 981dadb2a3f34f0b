// Stand-in for the Unity engine's UnityEngine.Time: the engine clock, read from the time since start.
using System.Diagnostics;

namespace UnityEngine;

public static class Time
{
    private static readonly Stopwatch Clock = Stopwatch.StartNew();

    public static float realtimeSinceStartup => (float)Clock.Elapsed.TotalSeconds;
}
