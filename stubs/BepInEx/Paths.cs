// Stand-in for BepInEx's Paths: the loader's folders. The host sets the plugin folder before it loads a plug-in.
namespace BepInEx;

public static class Paths
{
    public static string PluginPath { get; set; }
}
