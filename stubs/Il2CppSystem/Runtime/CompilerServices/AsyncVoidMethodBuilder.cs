// Stand-in for mscorlib's Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder proxy: a native System.Runtime.CompilerServices.AsyncVoidMethodBuilder, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public class AsyncVoidMethodBuilder : Il2CppSystem.ValueType
{
    public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer)
    {
    }
}
