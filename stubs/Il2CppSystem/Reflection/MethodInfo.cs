// Stand-in for mscorlib's Il2CppSystem.Reflection.MethodInfo proxy: a native System.Reflection.MethodInfo, reached through the pointer it wraps.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection;

public class MethodInfo : Il2CppSystem.Reflection.MethodBase
{
    public MethodInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The generic instance of this method: the stand-in runtime keeps one handle per method, so it is this one.</summary>
    public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
    {
        return this;
    }
}
