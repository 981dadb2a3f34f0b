// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.KeyValuePair<TKey,TValue> proxy: a native System.Collections.Generic.KeyValuePair<TKey,TValue>, reached through the pointer it wraps.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class KeyValuePair<TKey,TValue> : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_TKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_TValue_0;

    static KeyValuePair()
    {
        Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2");
        NativeMethodInfoPtr_get_Key_Public_get_TKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, false, "get_Key", "TKey");
        NativeMethodInfoPtr_get_Value_Public_get_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, false, "get_Value", "TValue");
    }

    public KeyValuePair(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The key of an entry the host holds: the host's.</summary>
    public unsafe TKey Key
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_TKey_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TKey>(result, false, true);
        }
    }

    public unsafe TValue Value
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
        }
    }
}
