// Stand-in for BepInEx's BepInPlugin attribute: a plug-in's id, name and version.
using System;

namespace BepInEx;

[AttributeUsage(AttributeTargets.Class)]
public class BepInPlugin : Attribute
{
    public BepInPlugin(string GUID, string Name, string Version)
    {
        this.GUID = GUID;
        this.Name = Name;
        this.Version = Version;
    }

    public string GUID { get; }

    public string Name { get; }

    public string Version { get; }
}
