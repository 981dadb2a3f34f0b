// Stand-in for mscorlib's Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TResult> proxy: a native System.Runtime.CompilerServices.TaskAwaiter<TResult>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public class TaskAwaiter<TResult> : Il2CppSystem.ValueType
{
    public TaskAwaiter(IntPtr pointer) : base(pointer)
    {
    }
}
