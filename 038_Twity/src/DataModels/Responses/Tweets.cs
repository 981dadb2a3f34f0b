/*
 * Wraps a native object that holds an array of tweets in one field. Accessors use handles from the
 * static constructor: reads map a zero pointer to null or a pooled wrapper, and writes store the
 * pointer through a write barrier.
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
public class Tweets : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<Tweet> items
	{
		get
		{
			// Adds the field offset to the object's base pointer to reach the stored array
			// pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Tweet> result;
			// Zero means no array, so null is returned.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// For a non-zero pointer, the pool returns a wrapper.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Tweet>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is accepted and written as zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Tweets()
	{
		Il2CppClassPointerStore<Tweets>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.DataModels.Responses", "Tweets");
		// The native class is initialized before its handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tweets>.NativeClassPtr);
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tweets>.NativeClassPtr, "items");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tweets>.NativeClassPtr, 100663453u);
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then runs the native constructor.
	/// </summary>
	public unsafe Tweets()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tweets>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Any native constructor exception is raised in managed code here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance.
	/// </summary>
	public Tweets(IntPtr pointer)
		: base(pointer)
	{
	}
}
