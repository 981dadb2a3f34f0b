// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.LinkedList<T> proxy: a native System.Collections.Generic.LinkedList<T>,
// reached through the pointer it wraps; the items added here are kept by .NET's LinkedList<T>.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class LinkedList<T> : Il2CppSystem.Object
{
    private readonly System.Collections.Generic.LinkedList<T> items = new();

    public LinkedList(IntPtr pointer) : base(pointer)
    {
    }

    public LinkedList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedList<T>>.NativeClassPtr))
    {
    }

    public void AddLast(T value)
    {
        items.AddLast(value);
    }

    public System.Collections.Generic.IEnumerator<T> GetEnumerator()
    {
        return items.GetEnumerator();
    }

    /// <summary>The native LinkedList`1+Enumerator: each step is the host's.</summary>
    public class Enumerator : HostEnumerator<T>
    {
        static Enumerator()
        {
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Generic", "LinkedList`1"), "Enumerator");
        }

        public Enumerator(IntPtr pointer) : base(pointer, Il2CppClassPointerStore<Enumerator>.NativeClassPtr)
        {
        }
    }
}
