// Stand-in for mscorlib's Il2CppSystem.Runtime.CompilerServices.TaskAwaiter proxy: a native System.Runtime.CompilerServices.TaskAwaiter, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public class TaskAwaiter : Il2CppSystem.ValueType
{
    public TaskAwaiter(IntPtr pointer) : base(pointer)
    {
    }
}
