// Stand-in for mscorlib's Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult> proxy: a native System.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public class AsyncTaskMethodBuilder<TResult> : Il2CppSystem.ValueType
{
    public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer)
    {
    }
}
