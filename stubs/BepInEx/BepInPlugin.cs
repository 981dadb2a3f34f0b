// Stand-in for BepInEx's BepInPlugin attribute: a plug-in's id, name and version.
using System;

namespace BepInEx;

[AttributeUsage(AttributeTargets.Class)]
public class BepInPlugin : Attribute
{
    public BepInPlugin(string GUID, string Name, string Version)
    {
        this.Name = Name;
    }

    public string Name { get; }
}
