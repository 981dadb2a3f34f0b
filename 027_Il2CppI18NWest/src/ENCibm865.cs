/*
 * Wraps the native ENCibm865 class from I18N.West.dll. The static constructor resolves the class
 * and its constructor handle once, and each new instance allocates and constructs the native
 * object through them.
 */
using Il2CppInterop.Runtime;

namespace Il2CppI18N.West
{
    [global::System.Serializable]
    public class ENCibm865 : CP865
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ENCibm865()
        {
            Il2CppClassPointerStore<ENCibm865>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "I18N.West", "ENCibm865");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENCibm865>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENCibm865>.NativeClassPtr, 100663401);
        }

        // Constructors
        public unsafe ENCibm865() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ENCibm865>.NativeClassPtr))
        {
            nint exception = default;
            void** args = null;
            // Runs the native constructor on the object allocated in the chained call. A native
            // exception comes back through exception and is rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public ENCibm865(System.IntPtr pointer) : base(pointer) { }
    }
}
