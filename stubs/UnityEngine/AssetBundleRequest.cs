// Stand-in for the Unity engine's UnityEngine.AssetBundleRequest: an asset load from a bundle, reached through the pointer it wraps.
using System;

namespace UnityEngine;

public class AssetBundleRequest : AsyncOperation
{
    public AssetBundleRequest(IntPtr pointer) : base(pointer)
    {
    }
}
