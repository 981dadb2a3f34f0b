// Stand-in for mscorlib's Il2CppSystem.Reflection.MethodInfo proxy: a native System.Reflection.MethodInfo, reached through the pointer it wraps.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection;

public class MethodInfo : Il2CppSystem.Reflection.MethodBase
{
    public MethodInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The stand-in runtime keeps one handle for a generic method and its instances.</summary>
    public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Il2CppSystem.Type> typeArguments)
    {
        return this;
    }
}
