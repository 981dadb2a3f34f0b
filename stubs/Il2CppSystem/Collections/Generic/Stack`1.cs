// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.Stack<T> proxy: a native System.Collections.Generic.Stack<T>, reached through the pointer it wraps.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class Stack<T> : Il2CppSystem.Object
{
    public Stack(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The native Stack`1+Enumerator: each step is the host's.</summary>
    public class Enumerator : HostEnumerator<T>
    {
        static Enumerator()
        {
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Generic", "Stack`1"), "Enumerator");
        }

        public Enumerator(IntPtr pointer) : base(pointer, Il2CppClassPointerStore<Enumerator>.NativeClassPtr)
        {
        }
    }
}
