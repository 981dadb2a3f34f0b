// Stand-in for the Unity engine's UnityEngine.Application: the game's data folder, the current directory here.
using System.IO;

namespace UnityEngine;

public static class Application
{
    public static string dataPath => Directory.GetCurrentDirectory();
}
