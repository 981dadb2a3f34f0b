// Stand-in for mscorlib's Il2CppSystem.Reflection.MethodInfo proxy: a native System.Reflection.MethodInfo, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Reflection;

public class MethodInfo : Il2CppSystem.Reflection.MethodBase
{
    public MethodInfo(IntPtr pointer) : base(pointer)
    {
    }

    // The stand-in runtime keeps one handle per generic method: its instantiations reach the host under it.
    public virtual MethodInfo MakeGenericMethod(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type> typeArguments)
    {
        return this;
    }
}
