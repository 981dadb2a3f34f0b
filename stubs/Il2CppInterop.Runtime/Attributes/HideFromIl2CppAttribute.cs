// Stand-in for Il2CppInterop.Runtime's HideFromIl2CppAttribute: keeps a member of an injected class from the native side.
using System;

namespace Il2CppInterop.Runtime.Attributes;

[AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event | AttributeTargets.Field)]
public class HideFromIl2CppAttribute : Attribute
{
}
