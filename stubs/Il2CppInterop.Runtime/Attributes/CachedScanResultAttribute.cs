// Stand-in for Il2CppInterop.Runtime's CachedScanResultAttribute, which some proxies name in full.
using System;

namespace Il2CppInterop.Runtime.Attributes;

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor, Inherited = false)]
public class CachedScanResultAttribute : Attribute
{
    public bool CachedResult;
}
