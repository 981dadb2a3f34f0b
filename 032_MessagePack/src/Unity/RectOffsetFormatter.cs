/*
 * Bridges the native RectOffset formatter in MessagePack.dll to managed code, in both directions.
 * The static constructor resolves the native class, initializes it, and caches method handles by
 * token for Serialize, Deserialize and the constructor. Serialize and Deserialize both pack
 * pointer arguments and call il2cpp_runtime_invoke. Any native exception is rethrown as a managed
 * one. RectOffset is a reference type, so Deserialize returns a managed wrapper, or null, instead
 * of unboxing a value.
 */
namespace MessagePack.Unity
{
    public sealed partial class RectOffsetFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for Deserialize, written once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_RectOffset_byref_MessagePackReader_MessagePackSerializerOptions_0;

        /// <summary>
        /// Native handle for Serialize, written once by the static constructor and read on every
        /// Serialize call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_RectOffset_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RectOffsetFormatter()
        {
            // Stored first because class initialization, the method lookups and the parameterless
            // constructor all read this class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.RectOffsetFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "RectOffsetFormatter");
            // Initializes the native class before any method is resolved or called.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.RectOffsetFormatter>.NativeClassPtr);
            global::MessagePack.Unity.RectOffsetFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_RectOffset_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.RectOffsetFormatter>.NativeClassPtr, 100663871);
            global::MessagePack.Unity.RectOffsetFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_RectOffset_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.RectOffsetFormatter>.NativeClassPtr, 100663872);
            global::MessagePack.Unity.RectOffsetFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.RectOffsetFormatter>.NativeClassPtr, 100663873);
        }

        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::UnityEngine.RectOffset value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // The result is discarded; the call only confirms that this wrapper is bound to a
            // native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            // Three-slot native argument array, in the order writer, value, options, matching the
            // native Serialize signature.
            var __args = stackalloc System.IntPtr[3];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // The value uses the conversion that allows null, so a null RectOffset reaches the
            // native formatter as a zero pointer instead of failing here.
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            __args[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // ret is not used because the native method returns nothing. Only the exception slot
            // matters.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Unity.RectOffsetFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_RectOffset_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            // Throws the native exception, if any, as a managed one, so callers see Serialize
            // failures.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        public unsafe global::UnityEngine.RectOffset Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            // Two-slot argument array for Deserialize: reader at index 0, options at index 1.
            var __args = stackalloc System.IntPtr[2];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Unity.RectOffsetFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_RectOffset_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            // Rethrows a native failure before ret is inspected, because ret is not a valid result
            // after an exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A zero pointer maps to null. Any other pointer is turned into a RectOffset wrapper
            // by the object pool, rather than unboxed, because RectOffset is a reference type.
            return ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectOffset>(ret);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// constructor in the body.
        /// </summary>
        public unsafe RectOffsetFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.RectOffsetFormatter>.NativeClassPtr))
        {
            System.IntPtr returnValue;
            // Null argument list, because the native constructor is parameterless.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Unity.RectOffsetFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Attaches to an existing native object; neither allocation nor a native constructor
        /// happens here.
        /// </summary>
        public RectOffsetFormatter(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
