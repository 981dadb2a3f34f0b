/*
 * Exposes a native LoopPointList object and its nested LoopPoint type to managed code, so every
 * read, write and call goes to the native object rather than to managed state. Each static
 * constructor resolves its native class once, runs the native class initializer, and caches field
 * and method handles that all members rely on afterwards. Methods pass their arguments to
 * il2cpp_runtime_invoke on the wrapped native instance and rethrow any native exception as a
 * managed one. Properties read or write memory at the field's offset from the object pointer, and
 * object-typed values are wrapped through Il2CppObjectPool, with a zero pointer returned as null.
 */
using System;
using IntPtr = System.IntPtr;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DalraDor.Sound
{
    /// <summary>
    /// Managed handle for one native LoopPointList; it declares no instance fields, so all state
    /// lives in the native object behind the pointer passed to the base class.
    /// </summary>
    [Serializable]
    public class LoopPointList : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name once; each property access asks for the field's
        /// offset again through il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_loopPoint;

        private static readonly IntPtr NativeFieldInfoPtr_LoopPointCollection;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and reused on
        /// every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Search_Public_LoopPoint_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LoopPointList()
        {
            // Every later lookup in both classes uses this class pointer, so it has to be set
            // before any field, method or nested-type lookup.
            Il2CppClassPointerStore<global::DalraDor.Sound.LoopPointList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Sound", "LoopPointList");
            // Runs the native static initializer before any handle is used, so native static state
            // is ready when the first call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DalraDor.Sound.LoopPointList>.NativeClassPtr);
            LoopPointList.NativeFieldInfoPtr_loopPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Sound.LoopPointList>.NativeClassPtr, "loopPoint");
            LoopPointList.NativeFieldInfoPtr_LoopPointCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Sound.LoopPointList>.NativeClassPtr, "LoopPointCollection");
            LoopPointList.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Sound.LoopPointList>.NativeClassPtr, 100666889); // Method: global::DalraDor.Sound.LoopPointList.OnBeforeSerialize()
            LoopPointList.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Sound.LoopPointList>.NativeClassPtr, 100666890); // Method: global::DalraDor.Sound.LoopPointList.OnAfterDeserialize()
            LoopPointList.NativeMethodInfoPtr_Search_Public_LoopPoint_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Sound.LoopPointList>.NativeClassPtr, 100666891); // Method: global::DalraDor.Sound.LoopPointList.Search(System.String name)
            LoopPointList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Sound.LoopPointList>.NativeClassPtr, 100666892); // Method: global::DalraDor.Sound.LoopPointList..ctor()
        }

        /// <summary>
        /// Calls the native OnBeforeSerialize with no arguments; because the method is void, the
        /// pointer returned by the invoke is not read.
        /// </summary>
        public virtual unsafe void OnBeforeSerialize()
        {
            // Checks that this wrapper has a native pointer before the call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoopPointList.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer becomes a managed exception here, so native failures
            // reach the caller instead of passing unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call pattern as OnBeforeSerialize, aimed at the native OnAfterDeserialize handle.
        /// </summary>
        public virtual unsafe void OnAfterDeserialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoopPointList.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Converts name to a new native string and passes it as the only argument; the native
        /// result pointer is wrapped as a LoopPoint, and a zero result gives null.
        /// </summary>
        public unsafe LoopPointList.LoopPoint Search(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers; one stack slot
            // holds the string pointer for the length of the call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(LoopPointList.NativeMethodInfoPtr_Search_Public_LoopPoint_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            // Example: a native result of IntPtr.Zero returns null without touching the pool, and
            // any other pointer is wrapped by Il2CppObjectPool.Get.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LoopPointList.LoopPoint>(intPtr4);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it; skipping that second step would leave the fields
        /// exactly as the allocation left them.
        /// </summary>
        public unsafe LoopPointList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.Sound.LoopPointList>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoopPointList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor above also goes through it after allocating.
        /// </summary>
        public LoopPointList(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native List of LoopPoint entries held by this object; each get reads the field pointer
        /// afresh, so it reflects any native change made since the last read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<LoopPointList.LoopPoint> loopPoint
        {
            get
            {
                // Field address is object pointer plus offset: an object at 0x1000 with an offset
                // of 0x10 puts the field at 0x1010.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopPointList.NativeFieldInfoPtr_loopPoint);
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LoopPointList.LoopPoint>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier stub instead of a raw write so the native
                // garbage collector sees the new reference; a null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoopPointList.NativeFieldInfoPtr_loopPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string-keyed Dictionary of LoopPoint entries, read and written with the same
        /// offset-and-barrier pattern as loopPoint.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, LoopPointList.LoopPoint> LoopPointCollection
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopPointList.NativeFieldInfoPtr_LoopPointCollection);
                IntPtr intPtr = *(IntPtr*)((void*)value);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, LoopPointList.LoopPoint>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoopPointList.NativeFieldInfoPtr_LoopPointCollection), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)value));
            }
        }

        /// <summary>
        /// Managed handle for one native LoopPoint: a name, plus intro and looping boundaries
        /// stored both as float times and as int sample positions.
        /// </summary>
        [Serializable]
        public class LoopPoint : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_name;

            private static readonly IntPtr NativeFieldInfoPtr_timeIntroBoundary;

            private static readonly IntPtr NativeFieldInfoPtr_timeLoopingBoundary;

            private static readonly IntPtr NativeFieldInfoPtr_sampleIntroBoundary;

            private static readonly IntPtr NativeFieldInfoPtr_sampleLoopingBoundary;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static LoopPoint()
            {
                // Found as a nested type of the outer class pointer, so it depends on that pointer
                // having already been set.
                Il2CppClassPointerStore<global::DalraDor.Sound.LoopPointList.LoopPoint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::DalraDor.Sound.LoopPointList>.NativeClassPtr, "LoopPoint");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DalraDor.Sound.LoopPointList.LoopPoint>.NativeClassPtr);
                LoopPoint.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Sound.LoopPointList.LoopPoint>.NativeClassPtr, "name");
                LoopPoint.NativeFieldInfoPtr_timeIntroBoundary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Sound.LoopPointList.LoopPoint>.NativeClassPtr, "timeIntroBoundary");
                LoopPoint.NativeFieldInfoPtr_timeLoopingBoundary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Sound.LoopPointList.LoopPoint>.NativeClassPtr, "timeLoopingBoundary");
                LoopPoint.NativeFieldInfoPtr_sampleIntroBoundary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Sound.LoopPointList.LoopPoint>.NativeClassPtr, "sampleIntroBoundary");
                LoopPoint.NativeFieldInfoPtr_sampleLoopingBoundary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DalraDor.Sound.LoopPointList.LoopPoint>.NativeClassPtr, "sampleLoopingBoundary");
                LoopPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DalraDor.Sound.LoopPointList.LoopPoint>.NativeClassPtr, 100666893); // Method: global::DalraDor.Sound.LoopPointList.LoopPoint..ctor()
            }

            /// <summary>
            /// Allocates a native LoopPoint and runs its native parameterless constructor, in the
            /// same order as the outer class.
            /// </summary>
            public unsafe LoopPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DalraDor.Sound.LoopPointList.LoopPoint>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LoopPointList.LoopPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public LoopPoint(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Get builds a new managed string from the native one on every read, and a zero
            /// pointer reads as null; set creates a new native string and stores it through the
            /// write barrier.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopPointList.LoopPoint.NativeFieldInfoPtr_name);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoopPointList.LoopPoint.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Float fields are stored inline in the object, so get and set copy the value directly
            /// at the offset; only reference fields need the write barrier.
            /// </summary>
            public unsafe float timeIntroBoundary
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopPointList.LoopPoint.NativeFieldInfoPtr_timeIntroBoundary);
                    return *(float*)((void*)value);
                }
                set
                {
                    *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopPointList.LoopPoint.NativeFieldInfoPtr_timeIntroBoundary))) = value;
                }
            }

            /// <summary>
            /// Same inline float access as timeIntroBoundary, at this field's own offset.
            /// </summary>
            public unsafe float timeLoopingBoundary
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopPointList.LoopPoint.NativeFieldInfoPtr_timeLoopingBoundary);
                    return *(float*)((void*)value);
                }
                set
                {
                    *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopPointList.LoopPoint.NativeFieldInfoPtr_timeLoopingBoundary))) = value;
                }
            }

            /// <summary>
            /// Int fields are also inline, so reads and writes are direct copies with no conversion
            /// or barrier.
            /// </summary>
            public unsafe int sampleIntroBoundary
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopPointList.LoopPoint.NativeFieldInfoPtr_sampleIntroBoundary);
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopPointList.LoopPoint.NativeFieldInfoPtr_sampleIntroBoundary))) = value;
                }
            }

            /// <summary>
            /// Same inline int access as sampleIntroBoundary, at this field's own offset.
            /// </summary>
            public unsafe int sampleLoopingBoundary
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopPointList.LoopPoint.NativeFieldInfoPtr_sampleLoopingBoundary);
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopPointList.LoopPoint.NativeFieldInfoPtr_sampleLoopingBoundary))) = value;
                }
            }
        }
    }
}
