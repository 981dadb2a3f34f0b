/*
 * Wraps a native IL2CPP class so managed code can create it and call two of its virtual methods.
 * The static constructor resolves the native class and its method handles once. Each call then
 * passes the wrapped object's native pointer and any arguments to the IL2CPP runtime. It rethrows
 * any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DalraDor
{
    public class CsCamera : CsCameraBase
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitialSetting_Public_Virtual_Void_String_0;

        static CsCamera()
        {
            // The class pointer is stored and the class initialized first, because every method
            // lookup below takes this pointer.
            Il2CppClassPointerStore<CsCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "CsCamera");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsCamera>.NativeClassPtr);

            // Methods are found by metadata token rather than by name, and the handles stay fixed
            // for the rest of the process.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCamera>.NativeClassPtr, 100664264);
            NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCamera>.NativeClassPtr, 100664265);
            NativeMethodInfoPtr_InitialSetting_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsCamera>.NativeClassPtr, 100664266);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// constructor on it with no arguments.
        /// </summary>
        public unsafe CsCamera()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsCamera>.NativeClassPtr))
        {
            nint exception = 0;
            void** arguments = null;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
            // Turns a non-zero exception pointer returned by the call into a thrown managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CsCamera(nint pointer)
            : base(pointer)
        {
        }

        public override unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

            nint exception = 0;
            void** arguments = null;

            // Resolves the override on the object's runtime class, so a native subclass's version
            // runs instead of this class's.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void InitialSetting(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);

            nint exception = 0;
            nint* arguments = stackalloc nint[1];
            // The managed string is converted to a native string and placed in the single argument
            // slot.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);

            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_InitialSetting_Public_Virtual_Void_String_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
