/*
 * Wraps the native VContainer.Unity IPostInitializable interface so managed code can call
 * PostInitialize on a native object that implements it. The class and method handles are cached in
 * the static constructor, and PostInitialize dispatches to the override for the object's runtime
 * type, rethrowing any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#pragma warning disable 1591

namespace VContainer.Unity
{
    public class IPostInitializable : Il2CppObjectBase
    {
		static IPostInitializable()
		{
			Il2CppClassPointerStore<IPostInitializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "IPostInitializable");
			NativeMethodInfoPtr_PostInitialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPostInitializable>.NativeClassPtr, 100663551);
		}

		public virtual unsafe void PostInitialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The wrapper's pointer is used twice: once to find the override on its runtime type
			// and once as the target of the call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostInitialize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public IPostInitializable(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_PostInitialize_Public_Abstract_Virtual_New_Void_0;
	}
}
