// Stand-in for BepInEx.Unity.IL2CPP's BasePlugin: an IL2CPP plug-in, with its log named after its BepInPlugin
// attribute; the loader calls Load().
using System.Reflection;
using BepInEx.Logging;

namespace BepInEx.Unity.IL2CPP;

public abstract class BasePlugin
{
    protected BasePlugin()
    {
        Log = new ManualLogSource(GetType().GetCustomAttribute<BepInPlugin>()?.Name ?? GetType().Name);
    }

    public ManualLogSource Log { get; }

    public abstract void Load();
}
