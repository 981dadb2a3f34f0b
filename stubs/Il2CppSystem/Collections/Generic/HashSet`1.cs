// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.HashSet<T> proxy: a native System.Collections.Generic.HashSet<T>, reached through the pointer it wraps.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class HashSet<T> : Il2CppSystem.Object
{
    public HashSet(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The native HashSet`1+Enumerator: each step is the host's.</summary>
    public class Enumerator : HostEnumerator<T>
    {
        static Enumerator()
        {
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("System.Core.dll", "System.Collections.Generic", "HashSet`1"), "Enumerator");
        }

        public Enumerator(IntPtr pointer) : base(pointer, Il2CppClassPointerStore<Enumerator>.NativeClassPtr)
        {
        }
    }
}
