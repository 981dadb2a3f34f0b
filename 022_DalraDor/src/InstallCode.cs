/*
 * Gives managed code access to the static native methods and the native constructor of the
 * DalraDor.InstallCode class. The static constructor stores the class pointer, initializes the
 * class and resolves the method handles. Each call then turns its string argument into a native
 * string, invokes the native method with no instance, rethrows any native exception and unboxes
 * the returned value.
 */
using System;
using DalraDor;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DalraDor
{
    /// <summary>
    /// Managed wrapper over the native DalraDor.InstallCode class. Every call is forwarded to the
    /// native runtime, and native exceptions are rethrown as managed ones.
    /// </summary>
    public class InstallCode : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. Every call
        /// below passes one of them to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CheckGenuineInstall;
        private static readonly IntPtr NativeMethodInfoPtr_MakeCRC32;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        static InstallCode()
        {
            // The class pointer must be stored and the class initialized before the lookups that
            // follow, because each lookup takes this pointer.
            Il2CppClassPointerStore<InstallCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "InstallCode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstallCode>.NativeClassPtr);
            NativeMethodInfoPtr_CheckGenuineInstall = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallCode>.NativeClassPtr, 100666071);
            NativeMethodInfoPtr_MakeCRC32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallCode>.NativeClassPtr, 100666072);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstallCode>.NativeClassPtr, 100666073);
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the pointer constructor, and
        /// then runs the native constructor on that object.
        /// </summary>
        public unsafe InstallCode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstallCode>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public InstallCode(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe bool CheckGenuineInstall(string vcode)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(vcode);
            // The native method is static, so IntPtr.Zero is passed as the instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGenuineInstall, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed. Unboxing yields a pointer to the raw value, which is then
            // dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe uint MakeCRC32(string src)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(src);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeCRC32, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Read the same way as the bool above, but here the unboxed pointer is read as a
            // 4-byte uint.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
