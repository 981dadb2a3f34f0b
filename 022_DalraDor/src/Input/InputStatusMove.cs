/*
 * Exposes the current, previous and delta 2D positions of a native InputStatusMove object to
 * managed code. The static constructor resolves the native class, two backing-field handles, and
 * the accessor and constructor method handles by token, and every accessor afterwards depends on
 * those handles. The public getters call the native property getters. The _k__BackingField
 * properties instead read and write the native fields directly at their offsets, so those writes
 * skip any logic in the native setters. The mouse and touch subclasses inherit this position state
 * through the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor.Input
{
	public class InputStatusMove : InputStatus
	{
		public Vector2 NowPosition
		{
			get
			{
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* parameters = null;
					// No arguments are passed, so the parameter array stays null. The native
					// getter returns the Vector2 boxed, and the unboxed pointer is read directly
					// as a Vector2.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputStatusMove.NativeMethodInfoPtr_get_NowPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
				}
			}
		}

		public Vector2 OldPosition
		{
			get
			{
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* parameters = null;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputStatusMove.NativeMethodInfoPtr_get_OldPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
				}
			}
		}

		public Vector2 DeltaPosition
		{
			get
			{
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr* parameters = null;
					// Unlike NowPosition and OldPosition, this value has no backing-field handle,
					// so it can only be obtained through the native getter.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputStatusMove.NativeMethodInfoPtr_get_DeltaPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
				}
			}
		}

		/// <summary>
		/// Allocates the native object with il2cpp_object_new and wraps it before the protected
		/// native constructor runs on it.
		/// </summary>
		public InputStatusMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputStatusMove>.NativeClassPtr))
		{
			unsafe
			{
				IntPtr exception;
				IntPtr* parameters = null;
				IL2CPP.il2cpp_runtime_invoke(InputStatusMove.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; subclasses chain
		/// here so they share the same native instance.
		/// </summary>
		public InputStatusMove(IntPtr pointer) : base(pointer)
		{
		}

		static InputStatusMove()
		{
			// Runtime class initialisation has to happen before the field offsets and method
			// handles are used, and the whole block runs once before the type is first accessed.
			Il2CppClassPointerStore<InputStatusMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Input", "InputStatusMove");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputStatusMove>.NativeClassPtr);
			// Field handles are found by the names of the native backing fields, while the method
			// handles below are found by metadata token.
			InputStatusMove.NativeFieldInfoPtr__NowPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStatusMove>.NativeClassPtr, "<NowPosition>k__BackingField");
			InputStatusMove.NativeFieldInfoPtr__OldPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputStatusMove>.NativeClassPtr, "<OldPosition>k__BackingField");
			InputStatusMove.NativeMethodInfoPtr_get_NowPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusMove>.NativeClassPtr, 100671947U);
			InputStatusMove.NativeMethodInfoPtr_set_NowPosition_Protected_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusMove>.NativeClassPtr, 100671948U);
			InputStatusMove.NativeMethodInfoPtr_get_OldPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusMove>.NativeClassPtr, 100671949U);
			InputStatusMove.NativeMethodInfoPtr_set_OldPosition_Protected_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusMove>.NativeClassPtr, 100671950U);
			InputStatusMove.NativeMethodInfoPtr_get_DeltaPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusMove>.NativeClassPtr, 100671951U);
			InputStatusMove.NativeMethodInfoPtr_SetPosition_Internal_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusMove>.NativeClassPtr, 100671952U);
			InputStatusMove.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputStatusMove>.NativeClassPtr, 100671953U);
		}

		public unsafe Vector2 _NowPosition_k__BackingField
		{
			get
			{
				// The field address is the object's native pointer plus the field's byte offset
				// within the native object; the offset is queried on every access rather than
				// cached.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStatusMove.NativeFieldInfoPtr__NowPosition_k__BackingField));
				return *(Vector2*)fieldAddress;
			}
			// Writes straight into native memory, so no native setter code runs and nothing else
			// is notified of the change.
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStatusMove.NativeFieldInfoPtr__NowPosition_k__BackingField)) = value;
			}
		}

		public unsafe Vector2 _OldPosition_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStatusMove.NativeFieldInfoPtr__OldPosition_k__BackingField));
				return *(Vector2*)fieldAddress;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputStatusMove.NativeFieldInfoPtr__OldPosition_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Handles for the two backing fields, used only by the _k__BackingField accessors to look
		/// up field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__NowPosition_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__OldPosition_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_NowPosition_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NowPosition_Protected_set_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OldPosition_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OldPosition_Protected_set_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DeltaPosition_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Internal_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
