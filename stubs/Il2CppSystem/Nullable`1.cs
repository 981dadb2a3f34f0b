// Stand-in for mscorlib's Il2CppSystem.Nullable<T> proxy: a native System.Nullable<T>. The runtime boxes one as it
// boxes any nullable: no object when it has no value, else the boxed T, so that is how the wrapped pointer reads.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Nullable<T> : Il2CppSystem.ValueType where T : new()
{
    public Nullable(IntPtr pointer) : base(pointer)
    {
    }

    public bool HasValue => Pointer != IntPtr.Zero;

    public T Value => HasValue ? IL2CPP.PointerToValueGeneric<T>(Pointer, false, true) : throw new System.InvalidOperationException("Nullable object must have a value.");
}
