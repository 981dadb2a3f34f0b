/*
 * Exposes the engine's DalraDorBoot class to managed code through Il2CppInterop. The static
 * constructor finds the native class in Assembly-CSharp.dll, runs its class initializer and caches
 * method handles looked up by token. GetBootPath and the parameterless constructor pass those
 * cached handles to il2cpp_runtime_invoke. Each call turns a native exception into a managed throw
 * before any result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using DalraDor;

namespace DalraDor
{
    /// <summary>
    /// Managed proxy for the engine's DalraDorBoot class; every member forwards to the native
    /// object or method resolved in the static constructor.
    /// </summary>
    public class DalraDorBoot : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static GetBootPath method, set once in the static constructor and
        /// passed to the runtime on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBootPath_Public_Static_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe string GetBootPath(string path)
        {
            // One-slot argument array on the stack holding path converted to a native string; the
            // slot order must match the native parameter list.
            var il2cpp_method_intptr_ptr = stackalloc void*[1] { 
                (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path)
             };
            // The instance pointer is zero because the native method is static; a thrown native
            // exception comes back in exc.
            IntPtr ptr_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBootPath_Public_Static_String_String_0, global::System.IntPtr.Zero, il2cpp_method_intptr_ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reached only when no exception was raised; the returned native string pointer
            // becomes a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr_);
        }

        /// <summary>
        /// Allocates a bare native object and binds it through the pointer constructor first, so
        /// the body can then run the native constructor on this.Pointer.
        /// </summary>
        public unsafe DalraDorBoot() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DalraDorBoot>.NativeClassPtr))
        {
            var il2cpp_method_intptr_ptr = default(void**);
            IntPtr ptr_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, il2cpp_method_intptr_ptr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public DalraDorBoot(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static DalraDorBoot()
        {
            // The class lookup must come first, because class init and both method lookups below
            // use NativeClassPtr.
            Il2CppClassPointerStore<DalraDorBoot>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "DalraDorBoot");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DalraDorBoot>.NativeClassPtr);
            NativeMethodInfoPtr_GetBootPath_Public_Static_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorBoot>.NativeClassPtr, 100663710);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DalraDorBoot>.NativeClassPtr, 100663711);
        }
    }
}
