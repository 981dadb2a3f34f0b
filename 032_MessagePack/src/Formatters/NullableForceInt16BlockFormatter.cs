/*
 * Wraps a native IL2CPP formatter class that writes and reads nullable Int16 values with
 * MessagePack. The static constructor binds the native class, its static Instance field and the
 * constructor, Serialize and Deserialize method handles, and every later member relies on these.
 * Nullable values cross the boundary differently in each direction. Serialize passes a pointer to
 * the unboxed Nullable data, while Deserialize wraps the returned boxed pointer in a new
 * Il2CppSystem.Nullable<short>. Native exceptions from any invoked method are rethrown as managed
 * exceptions.
 */
#pragma warning disable CS0109
using global::System;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::MessagePack;
using global::Il2CppSystem;

namespace MessagePack.Formatters
{
    public sealed class NullableForceInt16BlockFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field behind Instance, resolved once in the static
        /// constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int16_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0;
        static NullableForceInt16BlockFormatter()
        {
            // Must be set first, because the class init and every lookup below take this pointer
            // from the store.
            Il2CppClassPointerStore<NullableForceInt16BlockFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableForceInt16BlockFormatter");
            // Initializes the native class before any of its fields or methods are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableForceInt16BlockFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableForceInt16BlockFormatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceInt16BlockFormatter>.NativeClassPtr, 0x6000507);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int16_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceInt16BlockFormatter>.NativeClassPtr, 0x6000508);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceInt16BlockFormatter>.NativeClassPtr, 0x6000509);
        }

        /// <summary>
        /// The native object is allocated and bound to this wrapper before the native constructor
        /// runs on it, so the invoke has a valid target.
        /// </summary>
        public unsafe NullableForceInt16BlockFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableForceInt16BlockFormatter>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.Nullable<short> value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // The result is unused; this only checks this wrapper before the arguments are
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            // Holds writer, value data and options, in native parameter order.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // Value-type parameters are passed as pointers to their raw data, so the boxed
            // Nullable is unboxed and the pointer to its fields is passed. The wrapper itself goes
            // through the NotNull conversion, so it must be non-null even when HasValue is false.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int16_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Native failures during writing surface here as managed exceptions.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe global::Il2CppSystem.Nullable<short> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The native call returns the Nullable<short> result as a boxed object pointer.
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // That pointer is wrapped in a new Il2CppSystem.Nullable<short> directly, rather than
            // looked up through Il2CppObjectPool as the reference-type results in this document
            // are.
            return new global::Il2CppSystem.Nullable<short>(result);
        }

        /// <summary>
        /// Attaches to an existing native object; no native constructor runs.
        /// </summary>
        public NullableForceInt16BlockFormatter(System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe global::MessagePack.Formatters.NullableForceInt16BlockFormatter Instance
        {
            get
            {
                global::System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                global::System.IntPtr intPtr2 = intPtr;
                // A zero pointer means the field is null.
                return ((intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.NullableForceInt16BlockFormatter>(intPtr2));
            }
            set
            {
                // Stores the wrapper's native pointer, so assigning null clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
