/*
 * Exposes a native image cache object to managed code: every method and property forwards to a
 * native method or field whose handle the static constructor resolves once from the runtime's
 * class metadata. Calls pack their arguments into a stack array of pointer slots, run the native
 * method through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Reference fields are read by adding the field's native offset to the object's address, and null
 * pointers become null wrappers. The nested CacheData type resolves its own handles relative to
 * this class's native class pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace DalraDor
{
    /// <summary>
    /// Managed proxy over the native ImageCacheManager instance; it keeps no managed state of its
    /// own beyond the static handles, so every read and write goes straight to native memory.
    /// </summary>
    public class ImageCacheManager : global::SingletonClass<ImageCacheManager>
    {
        public unsafe void Clear()
        {
            // The native method takes no parameters, so a zero-length argument array is enough;
            // the pointer is still passed because the invoke call expects one.
            void** intPtr = stackalloc void*[0];
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            
            // Turns a non-null native exception pointer into a managed exception, so a failure in
            // the native method surfaces here rather than being ignored.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native signature is (string, AtxImageBase); the slots must follow that parameter order,
        /// filename first and image second.
        /// </summary>
        public unsafe void Add(string filename, AtxImageBase atx)
        {
            void** intPtr = stackalloc void*[0 + 1 + 1];
            // The managed string is converted to a native string object, because the native method
            // cannot take a managed string directly.
            IntPtr obj1 = IL2CPP.ManagedStringToIl2Cpp(filename);
            *(intPtr + 0) = (void*)obj1;
            // Uses the non-throwing conversion, so a null atx is passed as a zero pointer rather
            // than rejected here; what the native method then does is up to it.
            IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtr(atx);
            *(intPtr + 1) = (void*)obj2;
                        // The instance pointer uses the NotNull conversion, so this wrapper must
                        // still point at a live native object.
                        IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_AtxImageBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a managed wrapper for the native image stored under filename, or null when the
        /// native method returns no object.
        /// </summary>
        public unsafe AtxImageBase Get(string filename)
        {
            void** intPtr = stackalloc void*[0 + 1];
            IntPtr obj1 = IL2CPP.ManagedStringToIl2Cpp(filename);
            *(intPtr + 0) = (void*)obj1;
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_AtxImageBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num = obj;
            AtxImageBase val;
            // A zero pointer is mapped to null here because the object pool needs a real native
            // object to wrap.
            if ((IntPtr)obj != global::System.IntPtr.Zero) 
            {
                // The pool hands back a managed wrapper for the native pointer, so callers get an
                // AtxImageBase they can use without touching pointers.
                val = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AtxImageBase>(num);
            }
            else
            {
                val = null;
            }
            return val;
        }

        /// <summary>
        /// Calls a method declared private on the native side; the handle lookup ignores
        /// visibility, so it can still be invoked from here.
        /// </summary>
        public unsafe bool IsExist(string filename)
        {
            void** intPtr = stackalloc void*[0 + 1];
            IntPtr obj1 = IL2CPP.ManagedStringToIl2Cpp(filename);
            *(intPtr + 0) = (void*)obj1;
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExist_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native bool result comes back boxed, so the object is unboxed and its payload read
            // as a bool; this assumes the call returned a boxed value and not a null pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Takes the same single string slot as Get and IsExist and returns nothing, so only
        /// exceptions report a failure.
        /// </summary>
        public unsafe void MoveCacheTop(string filename)
        {
            void** intPtr = stackalloc void*[0 + 1];
            IntPtr obj1 = IL2CPP.ManagedStringToIl2Cpp(filename);
            *(intPtr + 0) = (void*)obj1;
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveCacheTop_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Like Clear it takes no arguments, but its bool result is unboxed the same way as in
        /// IsExist.
        /// </summary>
        public unsafe bool EraseBottomCache()
        {
            void** intPtr = stackalloc void*[0];
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EraseBottomCache_Private_Boolean_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Reads and writes the native Rank field in place; the native list is shared, so changes
        /// made through the returned wrapper are seen by the native code.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<System.String> Rank
        {
            get
            {
                // Field address is the object's base address plus the offset reported for the Rank
                // field handle.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank);
                // The field holds an object reference, so the pointer stored at that address is
                // read, not the address itself.
                IntPtr num2 = *(IntPtr*)(void*)num;
                Il2CppSystem.Collections.Generic.List<System.String> result;
                if ((IntPtr)num2 != global::System.IntPtr.Zero) 
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(num2);
                } 
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the write-barrier helper so the garbage
                // collector learns about the new reference; assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as Rank, but for the dictionary that maps a string to a
        /// CacheData entry.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<System.String, ImageCacheManager.CacheData> Cache
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cache);
                IntPtr num2 = *(IntPtr*)(void*)num;
                Il2CppSystem.Collections.Generic.Dictionary<System.String, ImageCacheManager.CacheData> result;
                if ((IntPtr)num2 != global::System.IntPtr.Zero) 
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, ImageCacheManager.CacheData>>(num2);
                } 
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cache), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int field, so it is read and written directly at its offset with no wrapper or
        /// write barrier.
        /// </summary>
        public unsafe int dataSizeCurrent
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataSizeCurrent);
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataSizeCurrent)) = value;
            }
        }

        /// <summary>
        /// Static field with a getter only; its value is copied out of native static storage into a
        /// local int rather than read at an instance offset.
        /// </summary>
        public static unsafe int dataSizeMax
        {
            get
            {
                int result;
                // The runtime writes the field's current value into result, so each read sees the
                // native value at that moment.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dataSizeMax, &result);
                return result;
            }
        }
        
        /// <summary>
        /// Managed proxy for the nested native type that pairs an AtxImageBase with an int size;
        /// instances live in native memory and are reached through pointers.
        /// </summary>
        public class CacheData : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference field accessors follow the same offset, null check and write-barrier
            /// pattern as the outer class's Rank property.
            /// </summary>
            public unsafe global::DalraDor.AtxImageBase Atx
            {
                get
                {
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Atx);
                    IntPtr num2 = *(IntPtr*)(void*)num;
                    global::DalraDor.AtxImageBase result;
                    if ((IntPtr)num2 != global::System.IntPtr.Zero) 
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DalraDor.AtxImageBase>(num2);
                    } 
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Atx), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written directly at its native offset.
            /// </summary>
            public unsafe int dataSize
            {
                get
                {
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataSize);
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataSize)) = value;
                }
            }

            /// <summary>
            /// Allocates a fresh native CacheData object first and then runs its native
            /// parameterless constructor on it, so the wrapper never points at an object that has
            /// not been constructed.
            /// </summary>
            public unsafe CacheData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheData>.NativeClassPtr))
            {
                void** intPtr = stackalloc void*[0];
                IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the object
            /// pool uses this path when it builds wrappers.
            /// </summary>
            public CacheData(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr_Atx;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_dataSize;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// The nested class pointer must be set before any field or method lookup below,
            /// because every lookup is made against it.
            /// </summary>
            static CacheData()
            {
                // Nested types are found by name inside the outer class's native class pointer, so
                // this depends on that pointer already being resolved.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CacheData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImageCacheManager>.NativeClassPtr, "CacheData");
                // Forces the native class's static initialisation before any field or method
                // handle is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheData>.NativeClassPtr);
                NativeFieldInfoPtr_Atx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheData>.NativeClassPtr, "Atx");
                NativeFieldInfoPtr_dataSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheData>.NativeClassPtr, "dataSize");
                // The constructor handle is looked up by its metadata token, not by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheData>.NativeClassPtr, 100665858);
            }
        }
        
        /// <summary>
        /// Wraps an existing native instance, for example one handed back by the singleton base or
        /// the object pool, without running the native constructor.
        /// </summary>
        public ImageCacheManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance and then runs its native constructor; the handle used
        /// here is this class's own constructor handle, not CacheData's.
        /// </summary>
        public unsafe ImageCacheManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageCacheManager>.NativeClassPtr))
        {
            void** intPtr = stackalloc void*[0];
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use and fills every static handle the members above rely on; a
        /// failed lookup here leaves those handles unusable.
        /// </summary>
        static ImageCacheManager()
        {
            // The class is located by assembly, namespace and type name; all later lookups in this
            // constructor depend on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageCacheManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "ImageCacheManager");
            // Runs the native class's static initialisation so static fields such as dataSizeMax
            // hold their native values before they are read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageCacheManager>.NativeClassPtr);
            // Field handles are looked up by their native names and give the offsets the property
            // accessors use.
            NativeFieldInfoPtr_Rank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageCacheManager>.NativeClassPtr, "Rank");
            NativeFieldInfoPtr_Cache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageCacheManager>.NativeClassPtr, "Cache");
            NativeFieldInfoPtr_dataSizeCurrent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageCacheManager>.NativeClassPtr, "dataSizeCurrent");
            NativeFieldInfoPtr_dataSizeMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageCacheManager>.NativeClassPtr, "dataSizeMax");
            // Method handles are resolved by metadata token, one per wrapped method, in the same
            // order as the fields declared below.
            NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageCacheManager>.NativeClassPtr, 100665851);
            NativeMethodInfoPtr_Add_Public_Void_String_AtxImageBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageCacheManager>.NativeClassPtr, 100665852);
            NativeMethodInfoPtr_Get_Public_AtxImageBase_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageCacheManager>.NativeClassPtr, 100665853);
            NativeMethodInfoPtr_IsExist_Private_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageCacheManager>.NativeClassPtr, 100665854);
            NativeMethodInfoPtr_MoveCacheTop_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageCacheManager>.NativeClassPtr, 100665855);
            NativeMethodInfoPtr_EraseBottomCache_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageCacheManager>.NativeClassPtr, 100665856);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageCacheManager>.NativeClassPtr, 100665857);
        }

        /// <summary>
        /// Each of these handles is set once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Rank;

        private static readonly IntPtr NativeFieldInfoPtr_Cache;

        private static readonly IntPtr NativeFieldInfoPtr_dataSizeCurrent;

        private static readonly IntPtr NativeFieldInfoPtr_dataSizeMax;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_AtxImageBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_AtxImageBase_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsExist_Private_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveCacheTop_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_EraseBottomCache_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
