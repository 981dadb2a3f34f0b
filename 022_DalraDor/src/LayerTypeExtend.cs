/*
 * Exposes two static native arrays of LayerType, GraphicLayers and TextLayers, as
 * Il2CppStructArray wrappers. Each getter copies the static field's pointer and returns null when
 * it is zero, otherwise a wrapper obtained from Il2CppObjectPool. Each setter stores the native
 * pointer of the given wrapper back into the static field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DalraDor;

public static class LayerTypeExtend
{
	/// <summary>
	/// These field handles are passed to il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value by the two properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GraphicLayers;
	private static readonly IntPtr NativeFieldInfoPtr_TextLayers;
	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_LayerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsValidParent_Public_Static_Boolean_LayerType_LayerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CsLayerBase_LayerType_0;

	public static unsafe Il2CppStructArray<LayerType> GraphicLayers
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LayerTypeExtend.NativeFieldInfoPtr_GraphicLayers, (void*)(&intPtr));
			Il2CppStructArray<LayerType> result;
			// A zero pointer means the static field holds no array, so the getter returns null
			// instead of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a managed wrapper for the native array at this pointer.
				result = Il2CppObjectPool.Get<Il2CppStructArray<LayerType>>(intPtr);
			}
			return result;
		}
		// Writes the native pointer behind the given wrapper into the static field.
		set => IL2CPP.il2cpp_field_static_set_value(LayerTypeExtend.NativeFieldInfoPtr_GraphicLayers, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
	}

	public static unsafe Il2CppStructArray<LayerType> TextLayers
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LayerTypeExtend.NativeFieldInfoPtr_TextLayers, (void*)(&intPtr));
			Il2CppStructArray<LayerType> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<LayerType>>(intPtr);
			}
			return result;
		}
		// Stores the array the same way GraphicLayers does, but in the TextLayers field.
		set => IL2CPP.il2cpp_field_static_set_value(LayerTypeExtend.NativeFieldInfoPtr_TextLayers, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
	}
}
