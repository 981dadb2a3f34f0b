// Stand-in for mscorlib's Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T> proxy: a native System.Collections.ObjectModel.ReadOnlyCollection<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.ObjectModel;

public class ReadOnlyCollection<T> : Il2CppSystem.Object
{
    public ReadOnlyCollection(IntPtr pointer) : base(pointer)
    {
    }
}
