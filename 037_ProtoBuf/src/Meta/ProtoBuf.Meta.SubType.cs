/*
 * Lets managed code work with a native protobuf-net `ProtoBuf.Meta.SubType` object held by the
 * IL2CPP runtime, and with its nested `Comparer`. Each static constructor resolves the native
 * class, runs its class initializer, and caches field handles by name and method handles by
 * metadata token. The capitalised members pass calls through `il2cpp_runtime_invoke` on the
 * wrapped native object, turn any reported native exception into a managed one, and then unbox or
 * wrap the result. The lower-case properties skip native code and read or write the object's
 * fields directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf.Meta
{
    public sealed class SubType : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, set once in the static constructor and passed to
        /// `il2cpp_field_get_offset` on each access to find this field inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_fieldNumber;

        private static readonly System.IntPtr NativeFieldInfoPtr_derivedType;

        private static readonly System.IntPtr NativeFieldInfoPtr_dataFormat;

        private static readonly System.IntPtr NativeFieldInfoPtr_serializer;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so each one matches
        /// exactly one native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_DerivedType_Public_get_MetaType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_MetaType_DataFormat_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Serializer_Internal_get_IProtoSerializer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BuildSerializer_Private_IProtoSerializer_0;

        /// <summary>
        /// The class pointer must be stored first, because the class initializer call and every
        /// later field and method lookup take it as input.
        /// </summary>
        static SubType()
        {
            Il2CppClassPointerStore<SubType>.NativeClassPtr = IL2CPP.GetIl2CppClass("protobuf-net.dll", "ProtoBuf.Meta", "SubType");
            // Runs the native type's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubType>.NativeClassPtr);
            NativeFieldInfoPtr_fieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubType>.NativeClassPtr, "fieldNumber");
            NativeFieldInfoPtr_derivedType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubType>.NativeClassPtr, "derivedType");
            NativeFieldInfoPtr_dataFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubType>.NativeClassPtr, "dataFormat");
            NativeFieldInfoPtr_serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubType>.NativeClassPtr, "serializer");
            NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubType>.NativeClassPtr, 100663690);
            NativeMethodInfoPtr_get_DerivedType_Public_get_MetaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubType>.NativeClassPtr, 100663691);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_MetaType_DataFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubType>.NativeClassPtr, 100663692);
            NativeMethodInfoPtr_get_Serializer_Internal_get_IProtoSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubType>.NativeClassPtr, 100663693);
            NativeMethodInfoPtr_BuildSerializer_Private_IProtoSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubType>.NativeClassPtr, 100663694);
        }

        public unsafe int FieldNumber
        {
            get
            {
                // The result is discarded; the same conversion is repeated below to supply the
                // invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The native getter takes no parameters, so a null argument array is passed.
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FieldNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // A non-zero `exc` is raised here as a managed exception before `intPtr2` is used,
                // since no valid result exists in that case.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The `int` comes back boxed, so the box is unboxed and its payload read as an
                // `int`.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe MetaType DerivedType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DerivedType_Public_get_MetaType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise `Il2CppObjectPool` supplies a managed
                // wrapper for the native `MetaType`.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MetaType>(intPtr2);
            }
        }

        /// <summary>
        /// Calls the native getter on every access; this wrapper keeps no copy of the result.
        /// </summary>
        public unsafe global::ProtoBuf.Serializers.IProtoSerializer Serializer
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Serializer_Internal_get_IProtoSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ProtoBuf.Serializers.IProtoSerializer>(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native method even though its handle name marks it private, returning a
        /// wrapped serializer or null for a zero pointer.
        /// </summary>
        public unsafe global::ProtoBuf.Serializers.IProtoSerializer BuildSerializer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildSerializer_Private_IProtoSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ProtoBuf.Serializers.IProtoSerializer>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object as is; no native constructor runs.
        /// </summary>
        public SubType(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the `fieldNumber` slot directly, with no native getter. The offset is
        /// queried again on every access.
        /// </summary>
        public unsafe int fieldNumber
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldNumber));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldNumber)) = value;
            }
        }

        /// <summary>
        /// The slot holds an object pointer, so the getter dereferences it and wraps non-zero
        /// values.
        /// </summary>
        public unsafe MetaType derivedType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_derivedType));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MetaType>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub so the garbage collector sees the
                // new reference. A null value is stored as a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_derivedType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// `DataFormat` is stored inline as a value, so both accessors copy it directly and need no
        /// write barrier.
        /// </summary>
        public unsafe DataFormat dataFormat
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataFormat));
                return *(DataFormat*)intPtr;
            }
            set
            {
                *(DataFormat*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataFormat)) = value;
            }
        }

        /// <summary>
        /// Same pattern as `derivedType`: reads a stored object pointer and wraps it, or writes it
        /// through the barrier stub.
        /// </summary>
        public unsafe global::ProtoBuf.Serializers.IProtoSerializer serializer
        {
            get
            {
                // This reads the raw field slot; unlike `Serializer`, it does not call into native
                // code.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializer));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ProtoBuf.Serializers.IProtoSerializer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the nested native comparer. It follows the same handle-caching and invoke
        /// pattern as `SubType`.
        /// </summary>
        public sealed class Comparer : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Default;

            private static readonly System.IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_SubType_SubType_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static Comparer()
            {
                // The nested class is found through the parent's class pointer, so `SubType`'s
                // native class must already be resolved.
                Il2CppClassPointerStore<Comparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubType>.NativeClassPtr, "Comparer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comparer>.NativeClassPtr);
                NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Comparer>.NativeClassPtr, "Default");
                NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparer>.NativeClassPtr, 100663695);
                NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_SubType_SubType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparer>.NativeClassPtr, 100663696);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Comparer>.NativeClassPtr, 100663697);
            }

            /// <summary>
            /// The two arguments are packed into a stack array of two pointers in x, y order,
            /// matching the native parameter order. A null argument goes in as a zero pointer.
            /// </summary>
            public unsafe int Compare(Il2CppSystem.Object x, Il2CppSystem.Object y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[2];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The comparison result comes back boxed and is unboxed to an `int`.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Typed overload: it uses a separate native method handle, but marshals the arguments
            /// the same way as the object overload.
            /// </summary>
            public unsafe int Compare(SubType x, SubType y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[2];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
                intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_SubType_SubType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Allocates a fresh native object and chains to the pointer constructor, so the
            /// wrapper is bound before the native parameterless constructor is invoked on it.
            /// </summary>
            public unsafe Comparer()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Comparer>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                void** intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // An exception from the native constructor surfaces here, after the native object
                // has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native comparer without running any native constructor.
            /// </summary>
            public Comparer(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Accesses a native static field, so there is no instance pointer. The value is read
            /// into a local pointer and then wrapped.
            /// </summary>
            public static unsafe Comparer Default
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &intPtr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Comparer>(intPtr);
                }
                set
                {
                    // Stores the value's native pointer in the static field. A null value is
                    // stored as zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
