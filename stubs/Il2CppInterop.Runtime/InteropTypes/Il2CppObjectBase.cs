// Stand-in for Il2CppInterop.Runtime's Il2CppObjectBase: the managed wrapper of a native object.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
    public Il2CppObjectBase(IntPtr pointer)
    {
        Pointer = pointer;
        Il2CppObjectPool.Register(this);
    }

    public IntPtr Pointer { get; }

    public IntPtr ObjectClass => IL2CPP.il2cpp_object_get_class(Pointer);

    public T Cast<T>() where T : Il2CppObjectBase
    {
        return TryCast<T>() ?? throw new InvalidCastException("Can't cast object of type " + GetType() + " to type " + typeof(T));
    }

    public T TryCast<T>() where T : Il2CppObjectBase
    {
        if (this is T same)
            return same;
        var native = IL2CPP.ManagedTypeOfObject(Pointer);
        // Passes for a subclass T too; Il2CppInterop needs T's native class assignable from the
        // object's.
        if (native != null && !typeof(T).IsAssignableFrom(native) && !native.IsAssignableFrom(typeof(T)))
            return null;
        return (T)Il2CppObjectPool.Create(typeof(T), Pointer);
    }
}
