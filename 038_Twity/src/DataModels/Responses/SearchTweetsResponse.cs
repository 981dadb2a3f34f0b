/*
 * Wraps a native response object whose single field is an array of tweets. The getter reads the
 * raw array pointer and maps zero to null, otherwise returning a wrapper from the object pool. The
 * setter writes the array's pointer back with a write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Twity.DataModels.Core;
using Twity.DataModels.Responses;
using UnityEngine;
using UnityEngine.Networking;

namespace Twity.DataModels.Responses;

[Serializable]
public class SearchTweetsResponse : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_statuses;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<Tweet> statuses
	{
		get
		{
			// Field address is the object's base pointer plus the offset of the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statuses);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Tweet> result;
			// A zero pointer means the native field is unset, so null is returned rather than a
			// wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool supplies a wrapper for this native array pointer.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Tweet>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value conversion accepts null and yields zero, so assigning null clears the
			// field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statuses), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SearchTweetsResponse()
	{
		Il2CppClassPointerStore<SearchTweetsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Responses", "SearchTweetsResponse");
		// Initializes the native class before its field and constructor handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchTweetsResponse>.NativeClassPtr);
		NativeFieldInfoPtr_statuses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchTweetsResponse>.NativeClassPtr, "statuses");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchTweetsResponse>.NativeClassPtr, 100663449u);
	}

	/// <summary>
	/// Allocation, wrapper binding, then the native constructor call, in that order.
	/// </summary>
	public unsafe SearchTweetsResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchTweetsResponse>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows any exception the native constructor reported.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SearchTweetsResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
