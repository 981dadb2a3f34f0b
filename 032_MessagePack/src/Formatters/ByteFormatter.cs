/*
 * Exposes the IL2CPP runtime's byte formatter to managed code. Its static constructor caches the
 * native class, the Instance field and method handles, and the other members call through them.
 * Deserialize sends the reader and options to the native method and turns the boxed byte it
 * returns back into a managed value. The Instance property reads and writes the shared native
 * static field.
 */
using MessagePack;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace MessagePack.Formatters
{
    public sealed partial class ByteFormatter : Object
    {
        /// <summary>
        /// Handle of the native Instance static field, used by both accessors of the Instance
        /// property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Byte_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// The class pointer is stored before anything else because every later lookup here reads
        /// it.
        /// </summary>
        static ByteFormatter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ByteFormatter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteFormatter>.NativeClassPtr, "Instance");
            // Each member is resolved by token in the loaded class, and the handles stay fixed for
            // the life of the process.
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteFormatter>.NativeClassPtr, 100664779);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Byte_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteFormatter>.NativeClassPtr, 100664780);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteFormatter>.NativeClassPtr, 100664781);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then invokes the native
        /// constructor with no arguments.
        /// </summary>
        public unsafe ByteFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ByteFormatter>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method returns its byte boxed, so ret is an object pointer.
        /// il2cpp_object_unbox gives the address of the raw byte, which is read directly; for a
        /// decoded 200 the box holds 200 and that is returned.
        /// </summary>
        public unsafe byte Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reader goes in slot 0 and options in slot 1, the order the native method
            // declares them.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Must run before the unbox, so a native exception is thrown instead of ret being
            // dereferenced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)IL2CPP.il2cpp_object_unbox(ret);
        }


        /// <summary>
        /// Binds to an existing native object, with no allocation and no native constructor call.
        /// </summary>
        public ByteFormatter(IntPtr pointer) : base(pointer) { }


        /// <summary>
        /// Reads the static field on each access; zero maps to null, anything else to the pooled
        /// wrapper for that pointer.
        /// </summary>
        public static unsafe ByteFormatter Instance
        {
            get
            {
                IntPtr callerClass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &callerClass);
                IntPtr intPtr = callerClass;
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ByteFormatter>(intPtr);
            }
            set
            {
                // Replaces the shared native instance with value's pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
