// Stand-in for mscorlib's Il2CppSystem.Collections.Generic.Dictionary<TKey,TValue> proxy: a native
// System.Collections.Generic.Dictionary<TKey,TValue>, reached through the pointer it wraps; its entries are walked on the host.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class Dictionary<TKey, TValue> : Il2CppSystem.Object
{
    public Dictionary(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>Walks the host's entries.</summary>
    public unsafe Enumerator GetEnumerator()
    {
        var method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, false, "GetEnumerator", "Enumerator");
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Enumerator(result);
    }

    public sealed class KeyCollection : Il2CppSystem.Object
    {
        public KeyCollection(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ValueCollection : Il2CppSystem.Object
    {
        public ValueCollection(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Enumerator : Il2CppSystem.ValueType
    {
        public Enumerator(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool MoveNext()
        {
            var method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe KeyValuePair<TKey, TValue> Current
        {
            get
            {
                var method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, false, "get_Current", "KeyValuePair");
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new KeyValuePair<TKey, TValue>(result);
            }
        }
    }
}
