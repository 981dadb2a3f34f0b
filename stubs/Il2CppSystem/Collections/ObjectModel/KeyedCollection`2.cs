// Stand-in for mscorlib's Il2CppSystem.Collections.ObjectModel.KeyedCollection<TKey, TItem> proxy: a native System.Collections.ObjectModel.KeyedCollection<TKey, TItem>, reached through the pointer it wraps.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections.ObjectModel;

public class KeyedCollection<TKey, TItem> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyForItem = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyedCollection<TKey, TItem>>.NativeClassPtr, false, "GetKeyForItem", "TKey", "TItem");

    public KeyedCollection(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The key of an item, as the native collection draws it from the item.</summary>
    public virtual unsafe TKey GetKeyForItem(TItem item)
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item as Il2CppObjectBase);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetKeyForItem), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<TKey>(result, false, true);
    }
}
