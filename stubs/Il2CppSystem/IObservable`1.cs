// Stand-in for mscorlib's Il2CppSystem.IObservable<T> proxy: a native System.IObservable<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem;

public class IObservable<T> : Il2CppSystem.Object
{
    public IObservable(IntPtr pointer) : base(pointer)
    {
    }
}
