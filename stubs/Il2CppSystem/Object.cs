// Stand-in for mscorlib's Il2CppSystem.Object proxy: the root of every native class.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public class Object : Il2CppObjectBase
{
    static Object()
    {
        Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
    }

    public Object(IntPtr pointer) : base(pointer)
    {
    }

    public Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Compares the wrapped pointers only, unlike the proxy, which calls the native virtual Equals.
    /// </summary>
    public virtual bool Equals(Object obj)
    {
        return obj != null && obj.Pointer == Pointer;
    }
}
