// Stand-in for the Unity engine's UnityEngine.Screen: the size of the game's screen (1280x720 here).
namespace UnityEngine;

public static class Screen
{
    public static int width { get; } = 1280;

    public static int height { get; } = 720;
}
