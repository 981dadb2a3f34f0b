using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.File;

namespace DalraDor.Image;

public class SpriteHelper : PatternHelper
{
	private static readonly IntPtr NativeMethodInfoPtr_LoadPattern_Public_Boolean_FileTag_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpriteHelper()
	{
		Il2CppClassPointerStore<SpriteHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Image", "SpriteHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteHelper>.NativeClassPtr);
		NativeMethodInfoPtr_LoadPattern_Public_Boolean_FileTag_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteHelper>.NativeClassPtr, 100672012u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteHelper>.NativeClassPtr, 100672013u);
	}

	/// <summary>
	/// The tag slot comes first and the path second, matching the native signature.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool LoadPattern(FileTag tag, string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tag);
		// The path is copied into a new native string on every call.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPattern_Public_Boolean_FileTag_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed. It is read from the unboxed payload, so a zero result
		// here would fault.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocation and the native constructor are separate steps. The pointer constructor alone
	/// would leave the native fields unset.
	/// </summary>
	[CallerCount(0)]
	public unsafe SpriteHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteHelper>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public SpriteHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
