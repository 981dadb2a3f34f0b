/*
 * Exposes the tweet array held by a native response object as a managed property. Handles are
 * resolved once in the static constructor. Reads turn a zero pointer into null and otherwise
 * return a pooled wrapper, while writes store the array pointer with a write barrier.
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
public class StatusesHomeTimelineResponse : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<Tweet> items
	{
		get
		{
			// Locates the field slot from the base pointer and the field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Tweet> result;
			// A zero stored pointer yields null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Otherwise the object pool supplies the wrapper for the native array.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Tweet>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null converts to zero here, which clears the field; the write barrier keeps the
			// collector informed of the reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static StatusesHomeTimelineResponse()
	{
		Il2CppClassPointerStore<StatusesHomeTimelineResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Responses", "StatusesHomeTimelineResponse");
		// The native class is initialized before the field and constructor handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusesHomeTimelineResponse>.NativeClassPtr);
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusesHomeTimelineResponse>.NativeClassPtr, "items");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusesHomeTimelineResponse>.NativeClassPtr, 100663450u);
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor through the runtime invoke.
	/// </summary>
	public unsafe StatusesHomeTimelineResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusesHomeTimelineResponse>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Any exception reported by the native constructor is raised as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native instance.
	/// </summary>
	public StatusesHomeTimelineResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
