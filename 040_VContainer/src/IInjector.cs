/*
 * Wraps a native injector object and forwards its two operations to it. One operation fills
 * dependencies into an existing instance, and the other builds a new instance. Both take a
 * resolver and a read-only list of extra parameters. The static constructor resolves the native
 * class and both method handles once. Each call then finds this object's override, packs the
 * arguments as native pointers, invokes it, and turns any native exception into a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;

namespace VContainer
{
    public class IInjector : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Inject_Public_Abstract_Virtual_New_Void_Object_IObjectResolver_IReadOnlyList_1_IInjectParameter_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Abstract_Virtual_New_Object_IObjectResolver_IReadOnlyList_1_IInjectParameter_0;
        
        /// <summary>
        /// Runs before the type is first used, so the Inject and CreateInstance handles are ready
        /// before either method runs.
        /// </summary>
        static IInjector()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IInjector>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer", "IInjector");
            IInjector.NativeMethodInfoPtr_Inject_Public_Abstract_Virtual_New_Void_Object_IObjectResolver_IReadOnlyList_1_IInjectParameter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IInjector>.NativeClassPtr, 100663380);
            IInjector.NativeMethodInfoPtr_CreateInstance_Public_Abstract_Virtual_New_Object_IObjectResolver_IReadOnlyList_1_IInjectParameter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IInjector>.NativeClassPtr, 100663381);
        }
        
        /// <summary>
        /// Only wraps the given native pointer; no native call happens here.
        /// </summary>
        public IInjector(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Fills dependencies into an instance that already exists. The argument order (instance,
        /// resolver, parameters) must match the native signature, because the slots are positional.
        /// </summary>
        public unsafe virtual void Inject(Il2CppSystem.Object instance, IObjectResolver resolver, Il2CppSystem.Collections.Generic.IReadOnlyList<IInjectParameter> parameters)
        {
            // The result is discarded; the call validates the wrapper before the arguments are
            // packed.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[3];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
            *(intPtrPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(resolver);
            *(intPtrPtr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameters);
            // Dispatches through this object's runtime class, so the concrete injector's
            // implementation runs. The method returns void, so expr is ignored.
            System.IntPtr expr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IInjector.NativeMethodInfoPtr_Inject_Public_Abstract_Virtual_New_Void_Object_IObjectResolver_IReadOnlyList_1_IInjectParameter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)intPtrPtr), out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Builds a new object rather than filling an existing one, so it takes two arguments:
        /// resolver in slot 0, parameters in slot 1.
        /// </summary>
        public unsafe virtual Il2CppSystem.Object CreateInstance(IObjectResolver resolver, Il2CppSystem.Collections.Generic.IReadOnlyList<IInjectParameter> parameters)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* intPtrPtr = stackalloc System.IntPtr[2];
            *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(resolver);
            *(intPtrPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameters);
            // Uses the same virtual lookup as Inject, but against the CreateInstance handle.
            System.IntPtr expr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IInjector.NativeMethodInfoPtr_CreateInstance_Public_Abstract_Virtual_New_Object_IObjectResolver_IReadOnlyList_1_IInjectParameter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)intPtrPtr), out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer becomes null; otherwise the created object is returned as a general
            // Il2CppSystem.Object.
            return expr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(expr);
        }
    }
}
