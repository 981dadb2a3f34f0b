// Stand-in for mscorlib's Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder proxy: a native System.Runtime.CompilerServices.AsyncTaskMethodBuilder, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public class AsyncTaskMethodBuilder : Il2CppSystem.ValueType
{
    public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
    {
    }
}
