/*
 * Wraps the native InputStatusTouchMove, which adds a StartPosition to the inherited current,
 * previous and delta positions and overrides GetUniqueKey. The static constructor resolves the
 * native class, the StartPosition backing field and the method handles by token before any member
 * is used. StartPosition is read through the native getter, while _StartPosition_k__BackingField
 * reads and writes the native field at its offset without running native code. Instances are
 * created here only by wrapping an existing native object through the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Input
{
	public class InputStatusTouchMove : InputStatusMove
	{
		public Vector2 StartPosition
		{
			get
			{
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* parameters = null;
					// The getter is invoked non-virtually with a null argument array, and its
					// boxed Vector2 result is unboxed in place.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputStatusTouchMove.NativeMethodInfoPtr_get_StartPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
				}
			}
		}

		public override int GetUniqueKey()
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* parameters = null;
				// Dispatch goes through the object's runtime class, so the key returned is
				// whichever native override that class provides.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputStatusTouchMove.NativeMethodInfoPtr_GetUniqueKey_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This is the only constructor here. It wraps a native object that already exists and runs
		/// no native constructor.
		/// </summary>
		public InputStatusTouchMove(IntPtr pointer) : base(pointer)
		{
		}

		static InputStatusTouchMove()
		{
			Il2CppClassPointerStore<InputStatusTouchMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Input", "InputStatusTouchMove");
			// Class initialisation comes before the field and method lookups that depend on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputStatusTouchMove>.NativeClassPtr);
			InputStatusTouchMove.NativeFieldInfoPtr__StartPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStatusTouchMove>.NativeClassPtr, "<StartPosition>k__BackingField");
			InputStatusTouchMove.NativeMethodInfoPtr_get_StartPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusTouchMove>.NativeClassPtr, 100671956U);
			InputStatusTouchMove.NativeMethodInfoPtr_set_StartPosition_Protected_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusTouchMove>.NativeClassPtr, 100671957U);
			InputStatusTouchMove.NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusTouchMove>.NativeClassPtr, 100671958U);
			InputStatusTouchMove.NativeMethodInfoPtr_GetUniqueKey_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusTouchMove>.NativeClassPtr, 100671959U);
			InputStatusTouchMove.NativeMethodInfoPtr_SetStartPosition_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusTouchMove>.NativeClassPtr, 100671960U);
		}

		public unsafe Vector2 _StartPosition_k__BackingField
		{
			get
			{
				// Computes the field's address from the native object pointer plus the byte
				// offset, which is looked up on every access.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStatusTouchMove.NativeFieldInfoPtr__StartPosition_k__BackingField));
				return *(Vector2*)fieldAddress;
			}
			// Overwrites the native field directly, bypassing the native setter.
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStatusTouchMove.NativeFieldInfoPtr__StartPosition_k__BackingField)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__StartPosition_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_StartPosition_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StartPosition_Protected_set_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUniqueKey_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStartPosition_Internal_Void_Vector2_0;
	}
}
