/*
 * Exposes a native IL2CPP class to managed code: the static constructor looks up the class and two
 * of its methods once, and each member forwards its call to the matching native method through
 * il2cpp_runtime_invoke, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace DalraDor.Develop
{
    public class StartupClient : PipedClient
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_0;
        
        static StartupClient()
        {
            Il2CppClassPointerStore<StartupClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Develop.dll", "DalraDor.Develop", "StartupClient");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartupClient>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartupClient>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartupClient>.NativeClassPtr, 100663433);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so
        /// this.Pointer is valid when the native constructor runs on it with the converted string
        /// as its single argument.
        /// </summary>
        public unsafe StartupClient(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartupClient>.NativeClassPtr))
        {
            IntPtr ptr;
            var _string = stackalloc IntPtr[1];
            _string[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, this.Pointer, (void**) _string, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        public unsafe void End()
        {
            // Throws if the wrapper holds no native object, before its pointer becomes the call
            // target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Public_Void_0, this.Pointer, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        public StartupClient(IntPtr pointer) : base(pointer)
        {
        }
    }
}
