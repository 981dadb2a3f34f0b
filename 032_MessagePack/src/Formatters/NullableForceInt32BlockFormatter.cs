/*
 * Wraps a native IL2CPP formatter class that writes and reads nullable Int32 values with
 * MessagePack. Class, static field and method handles are resolved once in the static constructor,
 * and the constructors, Serialize, Deserialize and Instance all depend on them. Calls go through
 * il2cpp_runtime_invoke with argument pointers built on the stack, and any native exception is
 * rethrown afterwards. A Nullable<int> is passed in as a pointer to its unboxed data and comes
 * back as a boxed pointer wrapped in a new Il2CppSystem.Nullable<int>.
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
    public sealed class NullableForceInt32BlockFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved once in the static constructor and used by both Instance accessors to reach the
        /// native static field.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int32_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0;
        static NullableForceInt32BlockFormatter()
        {
            // The class pointer goes into the store before class init and the lookups, which all
            // read it from there.
            Il2CppClassPointerStore<NullableForceInt32BlockFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableForceInt32BlockFormatter");
            // Ensures the native class is initialized before any member of it is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableForceInt32BlockFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableForceInt32BlockFormatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceInt32BlockFormatter>.NativeClassPtr, 0x6000513);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int32_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceInt32BlockFormatter>.NativeClassPtr, 0x6000514);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableForceInt32BlockFormatter>.NativeClassPtr, 0x6000515);
        }

        /// <summary>
        /// Allocates the native object, attaches this wrapper to it, then invokes the native
        /// parameterless constructor with no arguments.
        /// </summary>
        public unsafe NullableForceInt32BlockFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableForceInt32BlockFormatter>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.Nullable<int> value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // The returned pointer is ignored; the call serves only as a check on this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            // Three stack-held argument slots matching the native parameter order: writer, value,
            // options.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // The native method takes the Nullable by value, so it receives a pointer to the
            // unboxed struct data rather than to the boxed object. The wrapper must therefore be
            // non-null even when it holds no value.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int32_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Raises a managed exception if the native serializer reported one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe global::Il2CppSystem.Nullable<int> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            // The value-type result arrives from il2cpp_runtime_invoke as a pointer to a boxed
            // Nullable<int>.
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed pointer becomes a new Il2CppSystem.Nullable<int> wrapper. No zero check is
            // applied here, unlike the Instance getter.
            return new global::Il2CppSystem.Nullable<int>(result);
        }

        /// <summary>
        /// Binds to an existing native object without running the native constructor. The
        /// parameterless constructor chains here.
        /// </summary>
        public NullableForceInt32BlockFormatter(System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe global::MessagePack.Formatters.NullableForceInt32BlockFormatter Instance
        {
            get
            {
                global::System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                global::System.IntPtr intPtr2 = intPtr;
                // A zero field value maps to null. Any other value is wrapped through
                // Il2CppObjectPool.
                return ((intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.NullableForceInt32BlockFormatter>(intPtr2));
            }
            set
            {
                // Writes the wrapper's native pointer into the static field, so assigning null
                // stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
