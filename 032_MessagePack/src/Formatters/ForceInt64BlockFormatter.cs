/*
 * Wraps a native MessagePack formatter for Int64 values. It exposes construction, a Deserialize
 * call and the native static Instance field. The static constructor first resolves and initializes
 * the native class, then caches the handles that the other members depend on. Deserialize hands
 * the reader and options to the native method. It then reads the Int64 out of the boxed object
 * that the runtime returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters
{
    public sealed partial class ForceInt64BlockFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static Instance field, used by both Instance accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int64_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// The class pointer must be set and the class initialized before the field and token
        /// lookups, since each lookup reads that pointer.
        /// </summary>
        static unsafe ForceInt64BlockFormatter()
        {
            Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt64BlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceInt64BlockFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt64BlockFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt64BlockFormatter>.NativeClassPtr, "Instance");
            // Each handle is found by metadata token. The token has to match the signature
            // recorded in the field name it is stored in.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt64BlockFormatter>.NativeClassPtr, 100664603);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt64BlockFormatter>.NativeClassPtr, 100664604);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt64BlockFormatter>.NativeClassPtr, 100664605);
        }

        /// <summary>
        /// Allocates the native object, then runs its parameterless native constructor, passing no
        /// arguments.
        /// </summary>
        public unsafe ForceInt64BlockFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt64BlockFormatter>.NativeClassPtr))
        {
            IntPtr ptr = (IntPtr)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // Raises a managed exception when ptr holds a native one.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe long Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Throws early if this wrapper has no native object. The returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)0;
            // Two slots, reader then options, in the native parameter order. options may be null
            // and passes as zero.
            void** intPtr = stackalloc void*[2];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(intPtr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            // For a value-type return, the runtime invoke gives back a boxed object rather than
            // the raw Int64.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing yields a pointer to the boxed data, which is read as a long. This read
            // happens only after the exception check, so a failed call never reaches it.
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The parameterless
        /// constructor chains here.
        /// </summary>
        public ForceInt64BlockFormatter(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe global::MessagePack.Formatters.ForceInt64BlockFormatter Instance
        {
            get
            {
                IntPtr ptr = (IntPtr)0;
                // Reads the native static field's pointer into ptr. Zero is returned as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::MessagePack.Formatters.ForceInt64BlockFormatter>(intPtr);
            }
            set
            {
                // Writes value's native pointer, or zero for null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
