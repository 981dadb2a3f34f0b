// Stand-in for mscorlib's Il2CppSystem.Collections.ObjectModel.ObservableCollection<T> proxy: a native System.Collections.ObjectModel.ObservableCollection<T>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Collections.ObjectModel;

public class ObservableCollection<T> : Il2CppSystem.Object
{
    public ObservableCollection(IntPtr pointer) : base(pointer)
    {
    }
}
