/*
 * Wraps a native sealed generic class that extends the runtime's Dictionary with a List of values
 * for each key. The static constructor closes the native generic over the native classes of TKey
 * and TValue and caches two method handles, and the parameterless constructor allocates the native
 * object and runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor
{
    public sealed class MultiDictionary<TKey, TValue> : Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppSystem.Collections.Generic.List<TValue>>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MultiDictionary()
        {
            // The class pointer is stored before class initialization and the token lookups below,
            // since those lookups read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<MultiDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DalraDor.Utility.dll", "DalraDor", "MultiDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiDictionary<TKey, TValue>>.NativeClassPtr);
            MultiDictionary<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDictionary<TKey, TValue>>.NativeClassPtr, 100663380);
            MultiDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiDictionary<TKey, TValue>>.NativeClassPtr, 100663381);
        }

        /// <summary>
        /// Allocation and native construction are separate steps; a native exception raised by the
        /// constructor is rethrown after the wrapper is already bound.
        /// </summary>
        public unsafe MultiDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiDictionary<TKey, TValue>>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(MultiDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Used to wrap an existing native object; no native constructor runs.
        /// </summary>
        public MultiDictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}
