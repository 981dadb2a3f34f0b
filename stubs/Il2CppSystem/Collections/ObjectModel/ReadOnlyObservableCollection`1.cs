// Stand-in for mscorlib's Il2CppSystem.Collections.ObjectModel.ReadOnlyObservableCollection<T> proxy: a native System.Collections.ObjectModel.ReadOnlyObservableCollection<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.ObjectModel;

public class ReadOnlyObservableCollection<T> : Il2CppSystem.Object
{
    public ReadOnlyObservableCollection(IntPtr pointer) : base(pointer)
    {
    }
}
