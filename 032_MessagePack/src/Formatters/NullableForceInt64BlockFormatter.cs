/*
 * Wraps a native MessagePack formatter for nullable Int64 values, with Serialize and Deserialize
 * calls and the native static Instance field. The static constructor resolves the native class,
 * initializes it, and caches the field and method handles that every other member relies on.
 * Unlike the reference-type wrappers, this one must move a Nullable value struct across the
 * boundary. Serialize passes a pointer to the struct's data, and Deserialize wraps the object the
 * runtime returns in a new Nullable. Instance reads and writes the native static field directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters
{
    public sealed partial class NullableForceInt64BlockFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static Instance field, shared by both Instance accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int64_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// Runs once before first use. The class pointer is set before the lookups because each
        /// lookup reads it.
        /// </summary>
        static unsafe NullableForceInt64BlockFormatter()
        {
            Il2CppClassPointerStore<global::MessagePack.Formatters.NullableForceInt64BlockFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableForceInt64BlockFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableForceInt64BlockFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableForceInt64BlockFormatter>.NativeClassPtr, "Instance");
            // Handles are resolved by metadata token, and each token must match the method
            // signature recorded in its field name.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableForceInt64BlockFormatter>.NativeClassPtr, 100664607);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int64_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableForceInt64BlockFormatter>.NativeClassPtr, 100664608);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableForceInt64BlockFormatter>.NativeClassPtr, 100664609);
        }

        /// <summary>
        /// Allocates a native object and then runs its native parameterless constructor with no
        /// arguments.
        /// </summary>
        public unsafe NullableForceInt64BlockFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::MessagePack.Formatters.NullableForceInt64BlockFormatter>.NativeClassPtr))
        {
            IntPtr ptr = (IntPtr)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native Serialize. The native method produces the output, and this
        /// wrapper only marshals arguments.
        /// </summary>
        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.Nullable<long> value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // The result is discarded. It only makes a wrapper with no native object throw before
            // marshaling.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)0;
            // Three slots in parameter order: writer, value, options.
            void** intPtr = stackalloc void*[3];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            *(intPtr + 1) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            *(intPtr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            // ptr receives any native exception, and the next line checks it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int64_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native Deserialize and rewraps the returned Nullable struct.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<long> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = (IntPtr)0;
            void** intPtr = stackalloc void*[2];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            *(intPtr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            // The Nullable result comes back from the runtime invoke as an object pointer, not as
            // an inline struct.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int64_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned pointer is wrapped in a new managed Nullable, not looked up in the
            // object pool. This happens only after the exception check has passed.
            return new global::Il2CppSystem.Nullable<long>(result);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The parameterless
        /// constructor chains here.
        /// </summary>
        public NullableForceInt64BlockFormatter(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe global::MessagePack.Formatters.NullableForceInt64BlockFormatter Instance
        {
            get
            {
                IntPtr ptr = (IntPtr)0;
                // Copies the native static field's pointer into ptr, and a zero pointer becomes
                // null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
                IntPtr intPtr = ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::MessagePack.Formatters.NullableForceInt64BlockFormatter>(intPtr);
            }
            set
            {
                // Writes value's native pointer, so assigning null clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
