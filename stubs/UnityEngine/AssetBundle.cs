// Stand-in for the Unity engine's UnityEngine.AssetBundle: an engine asset bundle, reached through the pointer it wraps.
using System;

namespace UnityEngine;

public class AssetBundle : Object
{
    public AssetBundle(IntPtr pointer) : base(pointer)
    {
    }
}
