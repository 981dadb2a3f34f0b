/*
 * Makes the IL2CPP runtime's bool-array formatter callable from managed code, so its Serialize,
 * Deserialize and shared Instance can be used. The static constructor resolves the native class,
 * the Instance field and three methods once, and every later member goes through those cached
 * pointers. Each call packs its arguments into a stack array of native pointers and passes them to
 * il2cpp_runtime_invoke on this object's native pointer. Any native exception is then rethrown as
 * a managed one before the result is read.
 */
using MessagePack;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace MessagePack.Formatters
{
    public sealed partial class BooleanArrayFormatter : Object
    {
        /// <summary>
        /// Native handle of the static Instance field, read and written only by the Instance
        /// property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Method handles for Deserialize, Serialize and the native constructor, resolved by token
        /// in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Boolean_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// The class pointer must be stored first, because the class init, the field lookup and all
        /// three method lookups read it back from Il2CppClassPointerStore.
        /// </summary>
        static BooleanArrayFormatter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BooleanArrayFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "BooleanArrayFormatter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BooleanArrayFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BooleanArrayFormatter>.NativeClassPtr, "Instance");
            // Lookups go by token rather than by name, so each value has to match the loaded
            // MessagePack.dll.
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BooleanArrayFormatter>.NativeClassPtr, 100664775);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Boolean_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BooleanArrayFormatter>.NativeClassPtr, 100664776);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BooleanArrayFormatter>.NativeClassPtr, 100664777);
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe BooleanArrayFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BooleanArrayFormatter>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Nothing is returned, so the invoke result is ignored and only a native exception reports
        /// failure.
        /// </summary>
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<bool> value, MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slots follow the native parameter order: writer, the bool array, then options.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            intPtr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Boolean_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A zero pointer from the runtime yields null; otherwise Il2CppObjectPool supplies the
        /// managed wrapper for the returned native array.
        /// </summary>
        public unsafe Il2CppStructArray<bool> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // This runs before ret is examined, so a native failure throws instead of returning.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result = default(Il2CppStructArray<bool>);
            IntPtr intPtr2 = ret;
            if (ret != IntPtr.Zero)
            {
                __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
            }
            return __result;
        }


        public BooleanArrayFormatter(IntPtr pointer) : base(pointer) { }


        /// <summary>
        /// Every get reads the native static field again, so a later set is seen at once; a zero
        /// field gives null.
        /// </summary>
        public static unsafe BooleanArrayFormatter Instance
        {
            get
            {
                IntPtr callerClass = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &callerClass);
                IntPtr intPtr = callerClass;
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BooleanArrayFormatter>(intPtr);
            }
            set
            {
                // Writes value's native pointer into the static field, replacing the formatter
                // that later gets return.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
