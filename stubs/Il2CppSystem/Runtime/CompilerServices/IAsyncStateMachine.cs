// Stand-in for mscorlib's Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine proxy: a native System.Runtime.CompilerServices.IAsyncStateMachine, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Runtime.CompilerServices;

public class IAsyncStateMachine : Il2CppSystem.Object
{
    public IAsyncStateMachine(IntPtr pointer) : base(pointer)
    {
    }
}
