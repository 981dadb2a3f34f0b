using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.File;

namespace DalraDor.Image;

public class LoaderWebP : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Loader_Public_Static_Texture2D_String_Il2CppStructArray_1_Byte_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The method handles are resolved by token against this class. These tokens hold only for the
	/// matching native assembly build.
	/// </summary>
	static LoaderWebP()
	{
		Il2CppClassPointerStore<LoaderWebP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Image", "LoaderWebP");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoaderWebP>.NativeClassPtr);
		NativeMethodInfoPtr_Loader_Public_Static_Texture2D_String_Il2CppStructArray_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderWebP>.NativeClassPtr, 100672008u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoaderWebP>.NativeClassPtr, 100672009u);
	}

	/// <summary>
	/// Allocates the native object first, then runs the native parameterless constructor on it.
	/// Skipping the second step leaves its fields uninitialized.
	/// </summary>
	[CallerCount(0)]
	public unsafe LoaderWebP()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoaderWebP>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	[CallerCount(1)]
	public LoaderWebP(IntPtr pointer)
		: base(pointer)
	{
	}
}
