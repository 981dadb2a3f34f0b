/*
 * Wraps the native NovelNameLayer class, a NovelLayer subtype, exposing its constructor, an
 * overriding SetText and a name-conversion method. The static constructor caches the class and
 * method handles that each wrapper passes to il2cpp_runtime_invoke, and native exceptions are
 * rethrown as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor;

public class NovelNameLayer : NovelLayer
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetText_Public_Virtual_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_ConvertNameText_Private_String_String_0;

	static NovelNameLayer()
	{
		Il2CppClassPointerStore<NovelNameLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "NovelNameLayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelNameLayer>.NativeClassPtr);
		// Handles are resolved by token. They must be cached before any instance is constructed or
		// called.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelNameLayer>.NativeClassPtr, 100664111);
		NativeMethodInfoPtr_SetText_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelNameLayer>.NativeClassPtr, 100664112);
		NativeMethodInfoPtr_ConvertNameText_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelNameLayer>.NativeClassPtr, 100664113);
	}

	public unsafe NovelNameLayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NovelNameLayer>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated by the chained
		// pointer constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void SetText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// The handle goes through il2cpp_object_get_virtual_method against the object's runtime
		// class. This way a native subclass override of SetText runs instead of this class's
		// version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NovelNameLayer.NativeMethodInfoPtr_SetText_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string ConvertNameText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// The invoke result is a native string pointer, which is converted back to a managed
		// string after the exception check.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertNameText_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public NovelNameLayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
