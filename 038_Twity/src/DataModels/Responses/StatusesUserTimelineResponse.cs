/*
 * Wraps a native response object holding an array of tweets. Field handles come from the static
 * constructor. The getter maps a zero field to null and otherwise returns a pooled wrapper, and
 * the setter stores the array pointer through a write barrier.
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
public class StatusesUserTimelineResponse : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<Tweet> items
	{
		get
		{
			// The slot is found by adding the field offset to the object's base pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Tweet> result;
			// A zero pointer in the slot means no array is present, so the result is null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to the object pool for a wrapper.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Tweet>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null writes zero, because the value conversion accepts null.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static StatusesUserTimelineResponse()
	{
		Il2CppClassPointerStore<StatusesUserTimelineResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Responses", "StatusesUserTimelineResponse");
		// Runs the native class initializer before resolving handles on that class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusesUserTimelineResponse>.NativeClassPtr);
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusesUserTimelineResponse>.NativeClassPtr, "items");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusesUserTimelineResponse>.NativeClassPtr, 100663451u);
	}

	/// <summary>
	/// Allocates the native object and binds this wrapper to it before the native constructor is
	/// invoked.
	/// </summary>
	public unsafe StatusesUserTimelineResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusesUserTimelineResponse>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A reported native exception becomes a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer without constructing anything.
	/// </summary>
	public StatusesUserTimelineResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
