/*
 * Gives managed code access to the native Twity.Helpers.JsonHelper class, mainly its static
 * ArrayToObject method, which takes one string and returns one. The static constructor resolves
 * the class and two method handles. Each call converts strings across the managed–native boundary
 * and rethrows native exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Twity.Helpers;

public class JsonHelper : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_ArrayToObject_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static string ArrayToObject(string arrayString)
	{
		nint num = default(nint);
		// The managed string is copied into a new native string that fills the single argument
		// slot.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(arrayString);
		// The method is static, so a zero instance pointer is passed in place of an object.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArrayToObject_Public_Static_String_String_0, default(nint), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native result string is copied back into a managed string.
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	/// <summary>
	/// Allocates a native object, then runs its parameterless native constructor on it.
	/// </summary>
	public unsafe JsonHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonHelper>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public JsonHelper(nint pointer)
		: base(pointer)
	{
	}

	static JsonHelper()
	{
		Il2CppClassPointerStore<JsonHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity.Helpers", "JsonHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonHelper>.NativeClassPtr);
		NativeMethodInfoPtr_ArrayToObject_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonHelper>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonHelper>.NativeClassPtr, 100663420);
	}
}
