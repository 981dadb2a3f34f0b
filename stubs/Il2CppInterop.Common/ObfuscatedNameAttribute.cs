// Stand-in for Il2CppInterop.Common's ObfuscatedNameAttribute: marks a proxy with its original native name.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.All, Inherited = false)]
public class ObfuscatedNameAttribute : Attribute
{
    public ObfuscatedNameAttribute(string obfuscatedName)
    {
    }
}
