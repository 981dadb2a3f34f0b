// Stand-in for mscorlib's Il2CppSystem.Threading.Tasks.Task<TResult> proxy: a native System.Threading.Tasks.Task<TResult>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Threading.Tasks;

public class Task<TResult> : Il2CppSystem.Threading.Tasks.Task
{
    public Task(IntPtr pointer) : base(pointer)
    {
    }
}
