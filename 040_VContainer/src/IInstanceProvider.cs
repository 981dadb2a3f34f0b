/*
 * Wraps a native instance-provider object whose single operation produces an object from a
 * resolver. The static constructor resolves the class and the method handle once. SpawnInstance
 * then invokes this object's override and converts the result into a managed wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace VContainer
{
    public class IInstanceProvider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnInstance_Public_Abstract_Virtual_New_Object_IObjectResolver_0;
        
        /// <summary>
        /// Runs before first use, so the SpawnInstance handle is set before any call can reach it.
        /// </summary>
        static IInstanceProvider()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IInstanceProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "IInstanceProvider");
            IInstanceProvider.NativeMethodInfoPtr_SpawnInstance_Public_Abstract_Virtual_New_Object_IObjectResolver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IInstanceProvider>.NativeClassPtr, 100663384);
        }
        
        public IInstanceProvider(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Packs the resolver into a one-slot buffer and calls the provider's own implementation,
        /// resolved through its runtime class.
        /// </summary>
        public unsafe virtual Il2CppSystem.Object SpawnInstance(IObjectResolver resolver)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(resolver);
            System.IntPtr expr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IInstanceProvider.NativeMethodInfoPtr_SpawnInstance_Public_Abstract_Virtual_New_Object_IObjectResolver_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)intPtrPtr), out ptr);
            // Checked before expr is read, so a native failure surfaces as a managed exception
            // instead of a null result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer becomes null; otherwise the spawned object is wrapped as
            // Il2CppSystem.Object.
            return expr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(expr);
        }
    }
}
