/*
 * Lets managed code use the IL2CPP runtime's signed-byte formatter from MessagePack.dll. A static
 * constructor looks up the native class and caches handles for the Instance field and the methods.
 * The constructors, Deserialize and the Instance property all reach native code through those
 * handles and il2cpp_runtime_invoke. Each invoke is followed by a check that turns a native
 * exception into a managed one.
 */
using MessagePack;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace MessagePack.Formatters
{
    public sealed partial class SByteFormatter : Object
    {
        /// <summary>
        /// Handle of the native static Instance field; only the Instance property uses it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_SByte_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// Runs once; the class pointer is stored first because the init call and all four lookups
        /// depend on it.
        /// </summary>
        static SByteFormatter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SByteFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "SByteFormatter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SByteFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SByteFormatter>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SByteFormatter>.NativeClassPtr, 100664787);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_SByte_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SByteFormatter>.NativeClassPtr, 100664788);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SByteFormatter>.NativeClassPtr, 100664789);
        }

        /// <summary>
        /// Allocates a native object, adopts it through the pointer constructor, then calls the
        /// native constructor; a native failure is rethrown.
        /// </summary>
        public unsafe SByteFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SByteFormatter>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads one sbyte through the native Deserialize. The returned box is unboxed and its byte
        /// is read as signed, so a decoded -5 comes back as -5, not 251.
        /// </summary>
        public unsafe sbyte Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reader goes in slot 0 and options in slot 1, matching the native parameter
            // order.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Thrown before the unbox, so a failed call never has its result dereferenced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(ret);
        }


        /// <summary>
        /// Adopts an existing native object, with no allocation and no native constructor call.
        /// </summary>
        public SByteFormatter(IntPtr pointer) : base(pointer) { }


        /// <summary>
        /// Each get reads the native static field again and returns null for zero or the pooled
        /// wrapper otherwise; set writes the given formatter's pointer into that field.
        /// </summary>
        public static unsafe SByteFormatter Instance
        {
            get
            {
                IntPtr callerClass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &callerClass);
                IntPtr intPtr = callerClass;
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SByteFormatter>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
