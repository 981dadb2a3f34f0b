/*
 * Binds a managed generic wrapper to the native IL2CPP class closed over TKey and TValue, then
 * looks up four native method handles on that class. The static constructor runs once per closed
 * type pair, so each pair gets its own class pointer and handles, while instances only wrap an
 * existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace YamlDotNet.Helpers
{
    public class IOrderedDictionary<TKey, TValue> : Il2CppObjectBase
    {
        /// <summary>
        /// Each closed generic type keeps its own copy of these handles, filled once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_KeyValuePair_2_TKey_TValue_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Abstract_Virtual_New_Void_Int32_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0;

        /// <summary>
        /// Wraps an already existing native object pointer, so no native object is created here.
        /// </summary>
        public IOrderedDictionary(IntPtr pointer) : base(pointer) { }

        static IOrderedDictionary()
        {
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("YamlDotNet.dll", "YamlDotNet.Helpers", "IOrderedDictionary`2")));
            // Key and value types are read from the native class pointers already stored for TKey
            // and TValue.
            Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
            Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
            // The open two-parameter type is closed over both types, and its native class pointer
            // is stored so later lookups for this closed type find it.
            Il2CppClassPointerStore<IOrderedDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType })).TypeHandle.value);

            // Handles are resolved by token against the closed class, so the class pointer has to
            // be stored before these lookups.
            NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary<TKey, TValue>>.NativeClassPtr, 100664401);
            NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary<TKey, TValue>>.NativeClassPtr, 100664402);
            NativeMethodInfoPtr_Insert_Public_Abstract_Virtual_New_Void_Int32_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary<TKey, TValue>>.NativeClassPtr, 100664403);
            NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary<TKey, TValue>>.NativeClassPtr, 100664404);
        }
    }
}
