/*
 * Wraps a native response object whose one field is an array of trend place entries. The getter
 * reads the stored array pointer, returning null for zero and a pooled wrapper otherwise. The
 * setter writes the pointer back with a write barrier. Handles are resolved once in the static
 * constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Twity.DataModels.Core;
using Twity.DataModels.Responses;
using Twity.DataModels.Trends;
using UnityEngine;
using UnityEngine.Networking;

namespace Twity.DataModels.Responses;

[Serializable]
public class TrendsPlaceResponse : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<TrendsPlace> items
	{
		get
		{
			// Field slot address is the base pointer plus the field's offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<TrendsPlace> result;
			// An unset field, stored as zero, is returned as null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A set field is wrapped through the object pool.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TrendsPlace>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as zero; any other value is stored as its native pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TrendsPlaceResponse()
	{
		Il2CppClassPointerStore<TrendsPlaceResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Responses", "TrendsPlaceResponse");
		// Class initialization comes before the handle lookups that depend on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrendsPlaceResponse>.NativeClassPtr);
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrendsPlaceResponse>.NativeClassPtr, "items");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrendsPlaceResponse>.NativeClassPtr, 100663452u);
	}

	/// <summary>
	/// Allocates natively, binds the wrapper, then invokes the native constructor.
	/// </summary>
	public unsafe TrendsPlaceResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrendsPlaceResponse>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Raises any exception that the native constructor returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public TrendsPlaceResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
