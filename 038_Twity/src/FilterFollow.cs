/*
 * Wraps a native Twity FilterFollow object that holds a list of screen names and a list of numeric
 * ids. Managed code can build one from either list, append ids, and ask the native object for a
 * key string and a value string. Each of these calls packs its arguments into a stack array of
 * native pointers, runs the native method through il2cpp_runtime_invoke, and rethrows any native
 * exception. The two list properties bypass the native methods and read or write the object's
 * reference fields directly at offsets the runtime reports. All field and method handles are
 * resolved once in the static constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Twity;
using UnityEngine;
using UnityEngine.Networking;

namespace Twity;

public class FilterFollow : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.Collections.Generic.List<string> screen_names
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screen_names));
			// The field holds a raw native object pointer, and zero means no list is set.
			nint num3 = *(nint*)num2;
			// A non-zero pointer is handed to Il2CppObjectPool to obtain a managed wrapper; a zero
			// pointer becomes null.
			return (num3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num3);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field refers to a garbage-collected object, so the store goes through the
			// write-barrier helper; the plain ToPtr conversion lets a null value be stored as
			// zero.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screen_names)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<long> ids
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ids));
			nint num3 = *(nint*)num2;
			return (num3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(num3);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ids)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_screen_names;

	private static readonly nint NativeFieldInfoPtr_ids;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_AddId_Public_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_AddIds_Public_Void_List_1_Int64_0;

	private static readonly nint NativeMethodInfoPtr_GetKey_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Public_String_0;

	/// <summary>
	/// Construction takes two steps: the pointer constructor wraps a freshly allocated native
	/// object, then the native constructor runs on it with the list as its only argument.
	/// </summary>
	public unsafe FilterFollow(Il2CppSystem.Collections.Generic.List<string> screen_names)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterFollow>.NativeClassPtr))
	{
		nint num = default(nint);
		// One slot for each native argument; this slot holds the list's native pointer, or zero
		// for a null list.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(screen_names);
		// Any exception thrown by the native constructor is reported through num and rethrown on
		// the next line.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Uses the same two-step construction as the screen-name overload, but selects the native
	/// constructor that takes a list of long ids.
	/// </summary>
	public unsafe FilterFollow(Il2CppSystem.Collections.Generic.List<long> ids)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterFollow>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void AddIds(Il2CppSystem.Collections.Generic.List<long> ids)
	{
		// Checks up front that the wrapper still has a native object; the pointer is discarded and
		// fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ids);
		// The list pointer is forwarded as the single argument to the native AddIds method, and
		// nothing is returned.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddIds_Public_Void_List_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe string GetKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint num = default(nint);
		// GetKey takes no arguments, so a null argument array is passed.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKey_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The returned native string is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// Follows the same steps as GetKey but calls the native GetValue method, which is resolved by
	/// its own token.
	/// </summary>
	public unsafe string GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// Wraps an existing native object; the list constructors also pass through here after
	/// allocating one.
	/// </summary>
	public FilterFollow(nint pointer)
		: base(pointer)
	{
	}

	static FilterFollow()
	{
		// The class lookup must come before the field and method lookups, since they all take its
		// pointer.
		Il2CppClassPointerStore<FilterFollow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity", "FilterFollow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterFollow>.NativeClassPtr);
		// Field handles are looked up by native name, and the list properties read their offsets
		// from these handles.
		NativeFieldInfoPtr_screen_names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterFollow>.NativeClassPtr, "screen_names");
		NativeFieldInfoPtr_ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterFollow>.NativeClassPtr, "ids");
		// Constructors and methods are resolved by metadata token, one token for each native
		// member.
		NativeMethodInfoPtr__ctor_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterFollow>.NativeClassPtr, 100663412);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterFollow>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterFollow>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_AddId_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterFollow>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_AddIds_Public_Void_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterFollow>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr_GetKey_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterFollow>.NativeClassPtr, 100663417);
		NativeMethodInfoPtr_GetValue_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterFollow>.NativeClassPtr, 100663418);
	}
}
