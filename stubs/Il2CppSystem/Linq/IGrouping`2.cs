// Stand-in for mscorlib's Il2CppSystem.Linq.IGrouping<TKey,TElement> proxy: a native System.Linq.IGrouping<TKey,TElement>, reached through the pointer it wraps.
using System;

namespace Il2CppSystem.Linq;

public class IGrouping<TKey,TElement> : Il2CppSystem.Object
{
    public IGrouping(IntPtr pointer) : base(pointer)
    {
    }
}
