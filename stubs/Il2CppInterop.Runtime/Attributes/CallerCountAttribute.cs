// Stand-in for the Il2CppInterop.Runtime.Attributes form of CallerCountAttribute, which some proxies name in full.
using System;

namespace Il2CppInterop.Runtime.Attributes;

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor, Inherited = false)]
public class CallerCountAttribute : Attribute
{
    public readonly int Count;

    public CallerCountAttribute(int count)
    {
        Count = count;
    }
}
