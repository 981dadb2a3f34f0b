/*
 * Wraps a generic class from the IL2CPP runtime that keeps objects in a string-keyed dictionary
 * and exposes one shared instance, forwarding each member to the native object. The static
 * constructor runs first and resolves the closed native class plus every field and method handle;
 * all other members read those cached handles. Methods marshal their arguments into a
 * stack-allocated pointer array and invoke the native method through il2cpp_runtime_invoke. A
 * thrown native exception comes back through an out pointer and is rethrown as a managed
 * exception. Fields are read either through static-field calls or directly at the object's base
 * address plus the field offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Text;
using System;
using Il2CppSystem.IO;
using Il2CppSystem.Collections.Generic;

namespace DalraDor
{
    /// <summary>
    /// Both type arguments must be classes with their own native class pointer registered, because
    /// the static constructor closes the native generic type over those pointers.
    /// </summary>
    public class KeyManager<TClassName, TObjectType> : Il2CppSystem.Object where TClassName : class, new() where TObjectType : class, new()
    {
        /// <summary>
        /// Field handles are looked up by native field name and turned into byte offsets or
        /// static-field accesses when used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_syncObj;

        private static readonly IntPtr NativeFieldInfoPtr_instance;

        private static readonly IntPtr NativeFieldInfoPtr_objectList;

        /// <summary>
        /// Method handles are resolved from the closed class by metadata token, so they belong to
        /// this exact pair of type arguments rather than to the open generic.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_TClassName_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_String_TObjectType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_String_TObjectType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TObjectType_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_String_TObjectType_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeforeOverWrite_Public_Virtual_New_Void_String_TObjectType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Boolean_String_TObjectType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_TObjectType_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindKey_Public_String_TObjectType_0;

        /// <summary>
        /// The order here matters: the class pointer must be stored before any field or method
        /// lookup, because every lookup below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static KeyManager()
        {
            // The open two-parameter class is found by assembly, namespace and arity name,
            // converted to a runtime Type, closed with MakeGenericType over the native types of
            // TClassName and TObjectType, and its handle turned back into a class pointer for this
            // closed type.
            Il2CppClassPointerStore<KeyManager<TClassName, TObjectType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("DalraDor.Utility.dll", "DalraDor", "KeyManager`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClassName>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObjectType>.NativeClassPtr))
            })).TypeHandle.value);
            // The native class is initialized before anything reads its static fields, such as
            // syncObj and instance below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyManager<TClassName, TObjectType>>.NativeClassPtr);
            // These three lookups use the native field names, so a renamed field on the native
            // side would produce a zero handle here.
            KeyManager<TClassName, TObjectType>.NativeFieldInfoPtr_syncObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyManager<TClassName, TObjectType>>.NativeClassPtr, "syncObj");
            KeyManager<TClassName, TObjectType>.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyManager<TClassName, TObjectType>>.NativeClassPtr, "instance");
            KeyManager<TClassName, TObjectType>.NativeFieldInfoPtr_objectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyManager<TClassName, TObjectType>>.NativeClassPtr, "objectList");
            KeyManager<TClassName, TObjectType>.NativeMethodInfoPtr_get_Instance_Public_Static_get_TClassName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyManager<TClassName, TObjectType>>.NativeClassPtr, 100663367);
            KeyManager<TClassName, TObjectType>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyManager<TClassName, TObjectType>>.NativeClassPtr, 100663368);
            KeyManager<TClassName, TObjectType>.NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_String_TObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyManager<TClassName, TObjectType>>.NativeClassPtr, 100663369);
            KeyManager<TClassName, TObjectType>.NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_String_TObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyManager<TClassName, TObjectType>>.NativeClassPtr, 100663370);
            KeyManager<TClassName, TObjectType>.NativeMethodInfoPtr_get_Item_Public_get_TObjectType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyManager<TClassName, TObjectType>>.NativeClassPtr, 100663371);
            KeyManager<TClassName, TObjectType>.NativeMethodInfoPtr_set_Item_Public_set_Void_String_TObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyManager<TClassName, TObjectType>>.NativeClassPtr, 100663372);
            KeyManager<TClassName, TObjectType>.NativeMethodInfoPtr_BeforeOverWrite_Public_Virtual_New_Void_String_TObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyManager<TClassName, TObjectType>>.NativeClassPtr, 100663373);
            KeyManager<TClassName, TObjectType>.NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyManager<TClassName, TObjectType>>.NativeClassPtr, 100663374);
            KeyManager<TClassName, TObjectType>.NativeMethodInfoPtr_Add_Public_Boolean_String_TObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyManager<TClassName, TObjectType>>.NativeClassPtr, 100663375);
            KeyManager<TClassName, TObjectType>.NativeMethodInfoPtr_Remove_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyManager<TClassName, TObjectType>>.NativeClassPtr, 100663376);
            KeyManager<TClassName, TObjectType>.NativeMethodInfoPtr_Remove_Public_Boolean_TObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyManager<TClassName, TObjectType>>.NativeClassPtr, 100663377);
            KeyManager<TClassName, TObjectType>.NativeMethodInfoPtr_FindKey_Public_String_TObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyManager<TClassName, TObjectType>>.NativeClassPtr, 100663378);
        }

        /// <summary>
        /// Construction takes two steps: il2cpp_object_new allocates an uninitialized native object
        /// and the pointer constructor binds this wrapper to it, then the body runs the native
        /// protected constructor on that object.
        /// </summary>
        public unsafe KeyManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyManager<TClassName, TObjectType>>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no arguments, so null is passed for the argument array.
            IL2CPP.il2cpp_runtime_invoke(KeyManager<TClassName, TObjectType>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native constructor threw, the out pointer is non-zero and the exception is
            // rethrown here, leaving a wrapper around a partly built object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes the native static field directly rather than through any accessor
        /// method.
        /// </summary>
        public static unsafe Il2CppSystem.Object syncObj
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(KeyManager<TClassName, TObjectType>.NativeFieldInfoPtr_syncObj, (void*)(&value));
                IntPtr value2 = value;
                Il2CppSystem.Object result;
                // A zero pointer maps to null so no wrapper is made for a missing object;
                // otherwise the object pool returns a wrapper for that pointer.
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
                }
                return result;
            }
            // A null value is converted by Il2CppObjectBaseToPtr and stored as-is into the static
            // field.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(KeyManager<TClassName, TObjectType>.NativeFieldInfoPtr_syncObj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the backing static field directly, with no call into the native Instance getter
        /// and so without any logic that getter might run.
        /// </summary>
        public static unsafe TClassName instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(KeyManager<TClassName, TObjectType>.NativeFieldInfoPtr_instance, (void*)(&value));
                return IL2CPP.PointerToValueGeneric<TClassName>(value, false, false);
            }
        }

        /// <summary>
        /// Instance field holding the dictionary that the native methods work on.
        /// </summary>
        public unsafe Dictionary<string, TObjectType> objectList
        {
            get
            {
                // The field is read in place: for example, an object at address 0x1000 with a
                // field offset of 0x18 has its reference read from 0x1018. No native method runs,
                // so no native exception can come from this read.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(KeyManager<TClassName, TObjectType>.NativeFieldInfoPtr_objectList));
                Dictionary<string, TObjectType> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<string, TObjectType>>(value);
                }
                return result;
            }
            // The store goes through the write-barrier helper rather than a raw pointer write, so
            // the runtime's garbage collector is told about the new reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(KeyManager<TClassName, TObjectType>.NativeFieldInfoPtr_objectList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native static getter, as distinct from the raw field read in instance;
        /// IntPtr.Zero is passed as the target because the method is static.
        /// </summary>
        public static unsafe TClassName Instance
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // The returned pointer is turned into a TClassName by PointerToValueGeneric, which
                // also handles a zero result.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeyManager<TClassName, TObjectType>.NativeMethodInfoPtr_get_Instance_Public_Static_get_TClassName_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.PointerToValueGeneric<TClassName>(value, false, true);
            }
        }

        public unsafe Dictionary<string, TObjectType>.KeyCollection Keys
        {
            get
            {
                // The first call only checks that this wrapper is bound to a native object before
                // the invocation; its result is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeyManager<TClassName, TObjectType>.NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_String_TObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                Dictionary<string, TObjectType>.KeyCollection result;
                // A zero return means the native getter gave null, so no collection wrapper is
                // created.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<string, TObjectType>.KeyCollection>(value2);
                }
                return result;
            }
        }

        public unsafe Dictionary<string, TObjectType>.ValueCollection Values
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeyManager<TClassName, TObjectType>.NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_String_TObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                Dictionary<string, TObjectType>.ValueCollection result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<string, TObjectType>.ValueCollection>(value2);
                }
                return result;
            }
        }

        /// <summary>
        /// Read-only indexer: the key is turned into a native string and passed as the single
        /// argument to the native item getter.
        /// </summary>
        public unsafe TObjectType this[string key]
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One slot for one argument; the array lives on the stack and is valid only for
                // the duration of this call.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeyManager<TClassName, TObjectType>.NativeMethodInfoPtr_get_Item_Public_get_TObjectType_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.PointerToValueGeneric<TObjectType>(value, false, true);
            }
        }

        /// <summary>
        /// Dispatches virtually: il2cpp_object_get_virtual_method resolves the handle against the
        /// object's actual runtime class, so an override in a native subclass runs instead of the
        /// base method.
        /// </summary>
        public virtual unsafe void BeforeOverWrite(string key, TObjectType newObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            // The as cast turns a value that isn't an Il2CppObjectBase into null before its
            // pointer is taken.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(newObject as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeyManager<TClassName, TObjectType>.NativeMethodInfoPtr_BeforeOverWrite_Public_Virtual_New_Void_String_TObjectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native method returns its bool boxed, so the result pointer is unboxed and its first
        /// byte read as a bool.
        /// </summary>
        public unsafe bool ContainsKey(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeyManager<TClassName, TObjectType>.NativeMethodInfoPtr_ContainsKey_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(value));
        }

        /// <summary>
        /// Removes by key; the boxed bool result is unboxed the same way as in ContainsKey.
        /// </summary>
        public unsafe bool Remove(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeyManager<TClassName, TObjectType>.NativeMethodInfoPtr_Remove_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(value));
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// allocating constructor and the object pool both go through this path.
        /// </summary>
        public KeyManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
