/*
 * Makes the native LayerMask formatter from MessagePack.dll usable from managed code. A static
 * constructor resolves the native class and caches method handles by token. Deserialize and the
 * parameterless constructor pass their arguments through those handles into the IL2CPP runtime.
 * Native failures are rethrown as managed exceptions before any result is touched. The LayerMask
 * value is read out of the boxed object the runtime returns.
 */
namespace MessagePack.Unity
{
    public sealed partial class LayerMaskFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Method handle for Deserialize. It is filled in once by the static constructor and read
        /// on every Deserialize call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_LayerMask_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_LayerMask_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static LayerMaskFormatter()
        {
            // Looks up the native class by assembly, namespace and type name. The constructor and
            // the method lookups below all depend on this pointer being set first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.LayerMaskFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "LayerMaskFormatter");
            // Initializes the native class so that its methods can be resolved and invoked safely
            // afterwards.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.LayerMaskFormatter>.NativeClassPtr);
            global::MessagePack.Unity.LayerMaskFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_LayerMask_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.LayerMaskFormatter>.NativeClassPtr, 100663874);
            global::MessagePack.Unity.LayerMaskFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_LayerMask_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.LayerMaskFormatter>.NativeClassPtr, 100663875);
            global::MessagePack.Unity.LayerMaskFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.LayerMaskFormatter>.NativeClassPtr, 100663876);
        }

        public unsafe global::UnityEngine.LayerMask Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // The returned pointer is thrown away; only the non-null check on this wrapper's
            // native object matters here.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            // Two-slot native argument array, built on the stack and valid only for the duration
            // of this call.
            var __args = stackalloc System.IntPtr[2];
            // The reader goes through the not-null conversion, while options on the next line may
            // be null and then become a zero pointer.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Unity.LayerMaskFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_LayerMask_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            // If the native method threw, returnValue is non-zero and a managed exception is
            // raised here, before ret is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // ret is a boxed LayerMask. Unboxing points at its payload, and the dereference copies
            // that payload into the returned value.
            return *(global::UnityEngine.LayerMask*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Allocates the native object first through the pointer constructor, then invokes the
        /// native constructor on it in the body.
        /// </summary>
        public unsafe LayerMaskFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.LayerMaskFormatter>.NativeClassPtr))
        {
            System.IntPtr returnValue;
            // No arguments are passed, matching the native parameterless constructor.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Unity.LayerMaskFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Attaches this wrapper to a native object that already exists; no native constructor is
        /// run.
        /// </summary>
        public LayerMaskFormatter(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
