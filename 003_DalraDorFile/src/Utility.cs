/*
 * Exposes the static path and directory helpers of a native Utility class to managed code. The
 * static constructor resolves the class and caches the native method handles. Each static wrapper
 * converts its string arguments to native strings and invokes the method with a zero instance
 * pointer. It then rethrows any native exception and converts the result back to a managed string,
 * bool or string array. The two instance constructors only create or wrap a native Utility object;
 * the static wrappers never use one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace DalraDor.File
{
    public class Utility : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the native class, runs its class initializer and caches method handles looked
        /// up by metadata token. The static wrappers read these handles, and the runtime runs this
        /// constructor before the first of them is called.
        /// </summary>
        static Utility()
        {
            Il2CppClassPointerStore<Utility>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.FileUtility.dll", "DalraDor.File", "Utility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utility>.NativeClassPtr);
            Utility.NativeMethodInfoPtr_NormalizePath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100663476);
            Utility.NativeMethodInfoPtr_IsDirectoryPath_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100663477);
            Utility.NativeMethodInfoPtr_EqualsPath_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100663478);
            Utility.NativeMethodInfoPtr_CreateDir_Public_Static_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100663479);
            Utility.NativeMethodInfoPtr_GetRelativePath_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100663480);
            Utility.NativeMethodInfoPtr_GetParentDir_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100663481);
            Utility.NativeMethodInfoPtr_EnumerateFiles_Public_Static_Il2CppStringArray_String_String_Nullable_1_SearchOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100663482);
            Utility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utility>.NativeClassPtr, 100663483);
        }

        public static unsafe string NormalizePath(string srcPath)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(srcPath);
            // Static native methods are invoked with a zero instance pointer. The returned native
            // string is converted to a managed string.
            nint result = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_NormalizePath_Public_Static_String_String_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public static unsafe bool IsDirectoryPath(string path)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(path);
            nint result = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_IsDirectoryPath_Public_Static_Boolean_String_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool result arrives boxed, so it is unboxed and dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe bool EqualsPath(string srcPath, string dstPath)
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            // Slots follow the native parameter order, srcPath first and dstPath second.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(srcPath);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(dstPath);
            nint result = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_EqualsPath_Public_Static_Boolean_String_String_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe string GetRelativePath(string baseDir, string path)
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            // baseDir goes in slot 0 and path in slot 1. This order must match the native
            // signature, since both are strings and a swap would not be caught.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(baseDir);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(path);
            nint result = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_GetRelativePath_Public_Static_String_String_String_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public static unsafe string GetParentDir(string dir)
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(dir);
            nint result = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_GetParentDir_Public_Static_String_String_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// The defaults apply on the managed side only. A caller that omits wildcard sends the
        /// native string "*", and an omitted option is replaced before the call.
        /// </summary>
        public static unsafe Il2CppStringArray EnumerateFiles(string dir, string wildcard = "*", Il2CppSystem.Nullable<SearchOption> option = null)
        {
            nint exception = default;
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(dir);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(wildcard);
            // Value-type arguments are passed as a pointer to their unboxed data, not as an object
            // pointer. When option is null, a newly allocated Nullable<SearchOption> object is
            // created and its unboxed data is passed, so slot 2 never holds a zero pointer.
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(option ?? new Il2CppSystem.Nullable<SearchOption>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<SearchOption>>.NativeClassPtr))));
            nint result = IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr_EnumerateFiles_Public_Static_Il2CppStringArray_String_String_Nullable_1_SearchOption_0, (nint)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result gives null. Otherwise the pool returns a managed string-array wrapper
            // over the native array.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor and rethrows any exception it raised.
        /// </summary>
        public unsafe Utility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utility>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(Utility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object pointer without running a constructor.
        /// </summary>
        public Utility(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The handles below are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers whose names match.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_NormalizePath_Public_Static_String_String_0;

        private static readonly nint NativeMethodInfoPtr_IsDirectoryPath_Public_Static_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_EqualsPath_Public_Static_Boolean_String_String_0;

        private static readonly nint NativeMethodInfoPtr_CreateDir_Public_Static_Boolean_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetRelativePath_Public_Static_String_String_String_0;

        private static readonly nint NativeMethodInfoPtr_GetParentDir_Public_Static_String_String_0;

        private static readonly nint NativeMethodInfoPtr_EnumerateFiles_Public_Static_Il2CppStringArray_String_String_Nullable_1_SearchOption_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
