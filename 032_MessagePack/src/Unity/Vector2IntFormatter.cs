/*
 * Lets managed code call the native Vector2Int formatter that lives in MessagePack.dll. When the
 * type is first used, its static constructor binds and initializes the native class and looks up
 * method handles by token. Deserialize and the parameterless constructor invoke those handles
 * through the IL2CPP runtime. Arguments travel as an array of native pointers. Exceptions are
 * surfaced before results are read, and the boxed Vector2Int result is copied out as a value.
 */
namespace MessagePack.Unity
{
    public sealed partial class Vector2IntFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native Deserialize method. The static constructor sets it before any
        /// Deserialize call can happen.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector2Int_byref_MessagePackReader_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Vector2Int_MessagePackSerializerOptions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Vector2IntFormatter()
        {
            // Binds the native class pointer first, since every later lookup in this constructor
            // and the object allocation depend on it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.Vector2IntFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "Vector2IntFormatter");
            // Runs native class initialization ahead of method resolution.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.Vector2IntFormatter>.NativeClassPtr);
            global::MessagePack.Unity.Vector2IntFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Vector2Int_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.Vector2IntFormatter>.NativeClassPtr, 100663877);
            global::MessagePack.Unity.Vector2IntFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector2Int_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.Vector2IntFormatter>.NativeClassPtr, 100663878);
            global::MessagePack.Unity.Vector2IntFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.Vector2IntFormatter>.NativeClassPtr, 100663879);
        }

        public unsafe global::UnityEngine.Vector2Int Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // Only a guard that this wrapper has a native object; the returned pointer is unused.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            // Stack-allocated argument array; the runtime reads reader from slot 0 and options
            // from slot 1.
            var __args = stackalloc System.IntPtr[2];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            // Null options are allowed here and are passed on as a zero pointer.
            __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Unity.Vector2IntFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Vector2Int_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnValue);
            // A non-zero returnValue means the native call threw. It is raised here as a managed
            // exception, so the unbox below only runs on success.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // Unboxes the returned Vector2Int and copies its fields into the value handed back to
            // the caller.
            return *(global::UnityEngine.Vector2Int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The chained constructor creates and binds the native object before the body runs its
        /// native constructor.
        /// </summary>
        public unsafe Vector2IntFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Unity.Vector2IntFormatter>.NativeClassPtr))
        {
            System.IntPtr returnValue;
            // Passes no arguments, since the native constructor takes none.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Unity.Vector2IntFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Wraps an already existing native object and runs no native construction.
        /// </summary>
        public Vector2IntFormatter(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
