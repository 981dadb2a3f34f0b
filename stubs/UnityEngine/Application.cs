// Stand-in for the Unity engine's UnityEngine.Application: the game's data folder, the current directory here.
using System.IO;

namespace UnityEngine;

public static class Application
{
    public static string dataPath => Directory.GetCurrentDirectory();

    // -1: the platform's default rate, as in the engine.
    public static int targetFrameRate { get; set; } = -1;
}
