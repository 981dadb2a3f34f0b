/*
 * Wraps the native VContainer.Unity IPostTickable interface so managed code can call PostTick on a
 * native object that implements it. The static constructor caches the class and the method handle,
 * and PostTick resolves the runtime override, invokes it and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#pragma warning disable 1591

namespace VContainer.Unity
{
    public class IPostTickable : Il2CppObjectBase
    {
		static IPostTickable()
		{
			Il2CppClassPointerStore<IPostTickable>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "IPostTickable");
			NativeMethodInfoPtr_PostTick_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPostTickable>.NativeClassPtr, 100663554);
		}

		public virtual unsafe void PostTick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The virtual lookup runs on every call rather than being cached, because each
			// instance may be of a different implementing type.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostTick_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public IPostTickable(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_PostTick_Public_Abstract_Virtual_New_Void_0;
	}
}
