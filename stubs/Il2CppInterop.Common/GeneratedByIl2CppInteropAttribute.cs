// Stand-in for Il2CppInterop.Common's GeneratedByIl2CppInteropAttribute: marks generated proxy types.
using System;

namespace Il2CppInterop.Common.Attributes;

[AttributeUsage(AttributeTargets.All, Inherited = false)]
public class GeneratedByIl2CppInteropAttribute : Attribute
{
}
