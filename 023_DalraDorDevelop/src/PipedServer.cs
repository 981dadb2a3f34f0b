/*
 * Forwards the native pipe server's send, send-and-read and end methods. The static constructor
 * binds the class from the DalraDor.Develop assembly and looks up each method by name, return type
 * and parameter types. Each call first resolves the override for the object's actual native class,
 * so a native subclass's version is the one that runs, then invokes it and rethrows a native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Develop
{
    /// <summary>
    /// Managed proxy over the native pipe server that StartupServer derives from; no token is
    /// known, so its methods are bound by name and signature.
    /// </summary>
    public class PipedServer : PipedCommon
    {
        /// <summary>
        /// These hold the base declarations; the shown calls use them only to find the matching
        /// virtual slot, never invoking them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendProcess_Protected_Virtual_New_Void_PipedData_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendWithReadProcess_Protected_Virtual_New_PipedData_PipedData_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndProcess_Protected_Virtual_New_Void_0;

        static PipedServer()
        {
            Il2CppClassPointerStore<PipedServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Develop.dll", "DalraDor.Develop", "PipedServer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PipedServer>.NativeClassPtr);
            NativeMethodInfoPtr_SendProcess_Protected_Virtual_New_Void_PipedData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PipedServer>.NativeClassPtr, false, "SendProcess", "System.Void", "DalraDor.Develop.PipedData");
            // This method is matched by its PipedData return type as well as its PipedData
            // parameter.
            NativeMethodInfoPtr_SendWithReadProcess_Protected_Virtual_New_PipedData_PipedData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PipedServer>.NativeClassPtr, false, "SendWithReadProcess", "DalraDor.Develop.PipedData", "DalraDor.Develop.PipedData");
            NativeMethodInfoPtr_EndProcess_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PipedServer>.NativeClassPtr, false, "EndProcess", "System.Void");
        }

        public virtual unsafe void SendProcess(PipedData data)
        {
            // The result is discarded; the call is kept for its check that this wrapper is backed
            // by a native object, which fails before anything is sent.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var _string = stackalloc IntPtr[1];
            _string[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The object's native pointer is passed as the instance, and the data's native
            // pointer, zero when the data is null, is the single argument.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendProcess_Protected_Virtual_New_Void_PipedData_0), this.Pointer, (void**) _string, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public virtual unsafe PipedData SendWithReadProcess(PipedData pipedData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var _string = stackalloc IntPtr[1];
            _string[0] = IL2CPP.Il2CppObjectBaseToPtr(pipedData);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendWithReadProcess_Protected_Virtual_New_PipedData_PipedData_0), this.Pointer, (void**) _string, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero reply pointer returns null; any other pointer comes back as a pooled
            // PipedData wrapper.
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<PipedData>(intPtr) : null;
        }

        public virtual unsafe void EndProcess()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // No arguments are passed, so the argument array is null.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndProcess_Protected_Virtual_New_Void_0), this.Pointer, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public PipedServer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
