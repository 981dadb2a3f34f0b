/*
 * Wraps a native IL2CPP VramManager object so managed code can call its default lookup, its two
 * update methods and its native constructor. The static constructor runs first and resolves the
 * class pointer and four method handles once. Each call after that converts this wrapper to a
 * native pointer, invokes one stored handle, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor
{
    public class VramManager : KeyManager<VramManager, CsVram>
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetDefault;
        private static readonly IntPtr NativeMethodInfoPtr_Update;
        private static readonly IntPtr NativeMethodInfoPtr_ImmediatelyUpdate;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        static VramManager()
        {
            Il2CppClassPointerStore<VramManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "VramManager");
            // Initializing the native class here runs its static setup before any handle resolved
            // below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VramManager>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<VramManager>.NativeClassPtr;
            NativeMethodInfoPtr_GetDefault = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665703);
            NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665704);
            NativeMethodInfoPtr_ImmediatelyUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665705);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665706);
        }

        public VramManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// il2cpp_object_new only allocates the object, so the native constructor is invoked
        /// afterwards to initialize it.
        /// </summary>
        public VramManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VramManager>.NativeClassPtr))
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_Constructor);
        }

        public unsafe CsVram GetDefault(CsPlane plane)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // Unlike the receiver above, a null plane is passed as a zero pointer instead of
            // throwing.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(plane);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefault, self, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the object pool supplies a CsVram wrapper for
            // that pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CsVram>(result);
        }

        public void Update()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_Update);
        }

        public void ImmediatelyUpdate()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr_ImmediatelyUpdate);
        }

        private unsafe void InvokeWithoutArguments(IntPtr method)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because these methods take no parameters.
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
