// Stand-in for mscorlib's Il2CppSystem.Threading.Tasks.Task proxy: a native System.Threading.Tasks.Task, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Threading.Tasks;

public class Task : Il2CppSystem.Object
{
    public Task(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Awaiting the host's task: the stand-in host has done its work when the call that answered it returns.
    /// </summary>
    public System.Runtime.CompilerServices.TaskAwaiter GetAwaiter() => System.Threading.Tasks.Task.CompletedTask.GetAwaiter();
}
