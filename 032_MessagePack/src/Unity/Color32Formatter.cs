/*
 * Makes a native MessagePack formatter for Color32 callable from managed code by forwarding each
 * call into the IL2CPP runtime. The static constructor finds the native class in MessagePack.dll,
 * initializes it, and caches method handles looked up by token. Deserialize and the parameterless
 * constructor then invoke those cached handles through il2cpp_runtime_invoke. Every call packs its
 * arguments into a native pointer array and turns any native exception into a managed one before
 * the result is read. The Color32 result comes back boxed and is unboxed into a value copy.
 */
namespace MessagePack.Unity
{
    public sealed partial class Color32Formatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for Deserialize. It is zero until the static constructor assigns it, and
        /// the language runs that constructor before any instance member can use the field.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Color32_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Color32_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Color32Formatter()
        {
            // The class pointer must be stored first, because the class initialization, the method
            // lookups and the parameterless constructor below all read it from this generic store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.Color32Formatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "Color32Formatter");
            // Runs the native type's class initialization before any of its methods are resolved
            // or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.Color32Formatter>.NativeClassPtr);
            global::MessagePack.Unity.Color32Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Color32_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.Color32Formatter>.NativeClassPtr, 100663868);
            global::MessagePack.Unity.Color32Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Color32_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.Color32Formatter>.NativeClassPtr, 100663869);
            global::MessagePack.Unity.Color32Formatter.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.Color32Formatter>.NativeClassPtr, 100663870);
        }

        public unsafe global::UnityEngine.Color32 Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // The result is discarded. The call only checks that this wrapper is bound to a native
            // object before any arguments are built.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            // Argument vector passed to the runtime as void**. Slot order must match the native
            // signature: reader first, then options.
            var __args = stackalloc System.IntPtr[2];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            // Options go through the conversion that accepts null, so a null options object
            // reaches the native side as a zero pointer.
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Unity.Color32Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Color32_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            // returnValue holds a native exception pointer. This rethrows it in managed form, so
            // ret is never unboxed after a failed call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Unboxing gives a pointer into the boxed result. Dereferencing it copies the Color32
            // out, so the caller keeps no pointer into that object.
            return *(global::UnityEngine.Color32*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, so the wrapper
        /// is already bound when the body runs the native constructor.
        /// </summary>
        public unsafe Color32Formatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.Color32Formatter>.NativeClassPtr))
        {
            System.IntPtr returnValue;
            // The argument vector is null because the native constructor takes no parameters.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Unity.Color32Formatter.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor above relies on this after allocating.
        /// </summary>
        public Color32Formatter(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
