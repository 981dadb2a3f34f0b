// Stand-in for mscorlib's Il2CppSystem.IObserver<T> proxy: a native System.IObserver<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class IObserver<T> : Il2CppSystem.Object
{
    public IObserver(IntPtr pointer) : base(pointer)
    {
    }
}
