/*
 * Wraps a native IL2CPP formatter class whose exposed operation reads an Int32 from a
 * MessagePackReader. The static constructor binds the native class, its static Instance field and
 * three method handles. The constructors and Deserialize then forward to native code through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. Instance reads and writes
 * the native static field on every access.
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

namespace MessagePack.Formatters
{
    public sealed class ForceInt32BlockFormatter : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int32_MessagePackSerializerOptions_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0;
        static ForceInt32BlockFormatter()
        {
            // Stored before anything else, since the class init and all lookups below read this
            // pointer back.
            Il2CppClassPointerStore<ForceInt32BlockFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceInt32BlockFormatter");
            // Native class initialization runs here, before any field or method of the class is
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceInt32BlockFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForceInt32BlockFormatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt32BlockFormatter>.NativeClassPtr, 0x600050F);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int32_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt32BlockFormatter>.NativeClassPtr, 0x6000510);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceInt32BlockFormatter>.NativeClassPtr, 0x6000511);
        }

        /// <summary>
        /// The order is allocate, bind, then construct. The native object exists before this
        /// wrapper attaches to it, and the native constructor runs on it last.
        /// </summary>
        public unsafe ForceInt32BlockFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceInt32BlockFormatter>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe int Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // The result is discarded; this only checks the wrapper against its native object
            // before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            // Two arguments in native parameter order, reader then options, held on the stack for
            // this call only.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // unboxed data. For example, a native result of 300 arrives as a boxed Int32 and is
            // returned as 300. Reaching this line means the exception check above found no native
            // exception.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Attaches to an existing native object without running the native constructor.
        /// </summary>
        public ForceInt32BlockFormatter(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe global::MessagePack.Formatters.ForceInt32BlockFormatter Instance
        {
            get
            {
                global::System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                global::System.IntPtr intPtr2 = intPtr;
                // Zero means the native static field is null. Otherwise the wrapper comes from
                // Il2CppObjectPool.
                return ((intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.ForceInt32BlockFormatter>(intPtr2));
            }
            set
            {
                // Assigning null stores a zero pointer and clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
