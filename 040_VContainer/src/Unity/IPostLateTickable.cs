/*
 * Wraps the native VContainer.Unity IPostLateTickable interface so managed code can call
 * PostLateTick on a native object that implements it. The static constructor resolves the class
 * and the method token once, and PostLateTick looks up the runtime type's implementation before
 * invoking it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#pragma warning disable 1591

namespace VContainer.Unity
{
    public class IPostLateTickable : Il2CppObjectBase
    {
		static IPostLateTickable()
		{
			Il2CppClassPointerStore<IPostLateTickable>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "IPostLateTickable");
			NativeMethodInfoPtr_PostLateTick_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPostLateTickable>.NativeClassPtr, 100663552);
		}

		public virtual unsafe void PostLateTick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Any exception raised by the native implementation is captured in exc instead of
			// unwinding through native frames, and it is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostLateTick_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public IPostLateTickable(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_PostLateTick_Public_Abstract_Virtual_New_Void_0;
	}
}
