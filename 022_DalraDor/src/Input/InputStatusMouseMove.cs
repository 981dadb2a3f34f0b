/*
 * Wraps a native IL2CPP object of class InputStatusMouseMove so managed code can create it and
 * call its GetUniqueKey. The static constructor looks up the native class and method handles once.
 * The constructors and GetUniqueKey then pass those handles to il2cpp_runtime_invoke along with
 * this object's native pointer, and any native exception is rethrown on the managed side. Position
 * data comes from the InputStatusMove base.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Input
{
	public class InputStatusMouseMove : InputStatusMove
	{
		/// <summary>
		/// Allocates a bare native object and wraps it through the pointer constructor, and only
		/// then runs the native constructor on it; without the invoke the native constructor would
		/// never run.
		/// </summary>
		public InputStatusMouseMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputStatusMouseMove>.NativeClassPtr))
		{
			unsafe
			{
				IntPtr exception;
				IntPtr* parameters = null;
				IL2CPP.il2cpp_runtime_invoke(InputStatusMouseMove.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public override int GetUniqueKey()
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* parameters = null;
				// The method handle is resolved against the object's actual runtime class, so a
				// native override in a subclass runs instead of this class's version. The boxed
				// int result is then unboxed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputStatusMouseMove.NativeMethodInfoPtr_GetUniqueKey_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public InputStatusMouseMove(IntPtr pointer) : base(pointer)
		{
		}

		static InputStatusMouseMove()
		{
			Il2CppClassPointerStore<InputStatusMouseMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Input", "InputStatusMouseMove");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputStatusMouseMove>.NativeClassPtr);
			InputStatusMouseMove.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusMouseMove>.NativeClassPtr, 100671954U);
			InputStatusMouseMove.NativeMethodInfoPtr_GetUniqueKey_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusMouseMove>.NativeClassPtr, 100671955U);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUniqueKey_Public_Virtual_Int32_0;
	}
}
