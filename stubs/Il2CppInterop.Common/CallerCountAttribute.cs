// Stand-in for Il2CppInterop.Common's CallerCountAttribute: how many native callers a proxied method has.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor, Inherited = false)]
public class CallerCountAttribute : Attribute
{
    public CallerCountAttribute(int count)
    {
    }
}
