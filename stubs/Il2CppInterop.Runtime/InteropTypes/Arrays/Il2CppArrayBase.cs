// Stand-in for Il2CppInterop.Runtime's Il2CppArrayBase: a native array (class, monitor, bounds, length, elements).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract class Il2CppArrayBase : Il2CppObjectBase
{
    protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
    {
    }

    public int Length => (int)IL2CPP.il2cpp_array_length(Pointer);

    protected IntPtr ArrayStartPointer => Pointer + IL2CPP.ArrayHeader;
}
