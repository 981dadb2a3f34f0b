/*
 * Gives managed read access to a runtime generic key/value pair object by reading its two fields
 * directly from native memory. The static constructor resolves the closed generic class from K and
 * V, initializes it and caches the field handles. Each getter then adds its field's offset to the
 * object's native address and converts the bytes found there into K or V. The language runs the
 * static constructor before first use of the type, so the cached handles are set before any getter
 * reads them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace Il2CppSystem.Runtime.Serialization
{
    public sealed class KeyValue<K, V> : ValueType
    {
        static KeyValue()
        {
            // Closes the open two-parameter definition over K and V using their own class pointer
            // stores, so those stores must already hold valid classes for K and V.
            Il2CppClassPointerStore<KeyValue<K, V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Runtime.Serialization.dll", "System.Runtime.Serialization", "KeyValue`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K>.NativeClassPtr)),
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
            })).TypeHandle.value);
            // Class initialization runs before the field and method lookups that follow use the
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyValue<K, V>>.NativeClassPtr);
            KeyValue<K, V>.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValue<K, V>>.NativeClassPtr, "key");
            KeyValue<K, V>.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValue<K, V>>.NativeClassPtr, "value");
            KeyValue<K, V>.NativeMethodInfoPtr__ctor_Internal_Void_K_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValue<K, V>>.NativeClassPtr, 100664528);
        }
        /// <summary>
        /// Allocates a fresh native object of the resolved class without running any constructor,
        /// so both fields keep their default contents.
        /// </summary>
        public unsafe KeyValue()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyValue<K, V>>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Wraps an already existing native object at the given address.
        /// </summary>
        public unsafe KeyValue(nint pointer)
            : base(pointer)
        {
        }
        public unsafe K key
        {
            get
            {
                // If the object sits at address A and the key field's offset is 16, the key is
                // read from A + 16.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(KeyValue<K, V>.NativeFieldInfoPtr_key));
                return IL2CPP.PointerToValueGeneric<K>(fieldPtr, true, false);
            }
        }
        public unsafe V value
        {
            get
            {
                // Uses the same offset arithmetic as the key getter, with the value field's cached
                // handle.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(KeyValue<K, V>.NativeFieldInfoPtr_value));
                return IL2CPP.PointerToValueGeneric<V>(fieldPtr, true, false);
            }
        }
        private static readonly nint NativeFieldInfoPtr_key;
        private static readonly nint NativeFieldInfoPtr_value;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_K_V_0;
    }
}
