/*
 * Wraps the native VContainer.Unity IFixedTickable interface so managed code can call FixedTick on
 * a native object that implements it. The static constructor resolves the class and the abstract
 * method by token, and FixedTick then finds the implementation for the object's actual type before
 * invoking it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#pragma warning disable 1591

namespace VContainer.Unity
{
    public class IFixedTickable : Il2CppObjectBase
    {
		static IFixedTickable()
		{
			Il2CppClassPointerStore<IFixedTickable>.NativeClassPtr = IL2CPP.GetIl2CppClass("VContainer.dll", "VContainer.Unity", "IFixedTickable");
			NativeMethodInfoPtr_FixedTick_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFixedTickable>.NativeClassPtr, 100663547);
		}

		public virtual unsafe void FixedTick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method maps the abstract interface method to the runtime
			// type's override, so the call reaches the implementing class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedTick_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public IFixedTickable(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_FixedTick_Public_Abstract_Virtual_New_Void_0;
	}
}
