/*
 * Connects managed callers to the IL2CPP runtime's nullable-byte formatter, so an
 * Il2CppSystem.Nullable<byte> can be written or read through the native code. The static
 * constructor caches the class, the Instance field and the method handles that every other member
 * relies on. Serialize passes the nullable as a pointer to its unboxed data, as a value type
 * needs. Deserialize wraps the pointer the native method returns in a new Nullable<byte>. Each
 * invoke is followed by a check that rethrows native exceptions in managed code.
 */
using MessagePack;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace MessagePack.Formatters
{
    public sealed partial class NullableByteFormatter : Object
    {
        /// <summary>
        /// Handle of the static Instance field, shared by the property's getter and setter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Byte_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// Caches the native handles once; the class pointer is assigned first because the init
        /// call and every lookup read it.
        /// </summary>
        static NullableByteFormatter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableByteFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableByteFormatter");
            // Initializes the native class before its static field and methods are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableByteFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableByteFormatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableByteFormatter>.NativeClassPtr, 100664783);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Byte_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableByteFormatter>.NativeClassPtr, 100664784);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableByteFormatter>.NativeClassPtr, 100664785);
        }

        /// <summary>
        /// Creates and constructs a new native formatter, binding this wrapper to it before the
        /// native constructor runs.
        /// </summary>
        public unsafe NullableByteFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NullableByteFormatter>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Writes value through the native Serialize; because value is a value type, it cannot be
        /// passed as an object pointer like writer and options.
        /// </summary>
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<byte> value, MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // il2cpp_runtime_invoke takes value-type arguments as a pointer to their raw data, so
            // the wrapper's native box is unboxed to get that address.
            intPtr[1] = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            intPtr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr exc;
            // The native return is void, so ret carries nothing and is ignored.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Byte_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the plain byte formatter, the native result here is wrapped as a pointer rather
        /// than unboxed and copied out.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<byte> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reader goes in slot 0 and options in slot 1, the order the native method
            // expects.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Builds a fresh wrapper around ret on every call instead of taking one from
            // Il2CppObjectPool.
            return new Il2CppSystem.Nullable<byte>(ret);
        }


        /// <summary>
        /// Used by the parameterless constructor to adopt the native object it has just allocated.
        /// </summary>
        public NullableByteFormatter(IntPtr pointer) : base(pointer) { }


        /// <summary>
        /// The getter reads the static field afresh each time and maps a zero pointer to null; the
        /// setter stores the given formatter's pointer.
        /// </summary>
        public static unsafe NullableByteFormatter Instance
        {
            get
            {
                IntPtr callerClass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &callerClass);
                IntPtr intPtr = callerClass;
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NullableByteFormatter>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
