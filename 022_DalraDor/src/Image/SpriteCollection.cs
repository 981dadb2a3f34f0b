using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.File;

namespace DalraDor.Image;

public class SpriteCollection : PatternCollection
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PatternSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTexture_Public_Texture2D_Int32_0;

	static SpriteCollection()
	{
		Il2CppClassPointerStore<SpriteCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Image", "SpriteCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteCollection>.NativeClassPtr);
		// These tokens continue directly after those of LoaderWebP, so a rebuilt native assembly
		// shifts them together.
		NativeMethodInfoPtr__ctor_Public_Void_PatternSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteCollection>.NativeClassPtr, 100672010u);
		NativeMethodInfoPtr_GetTexture_Public_Texture2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteCollection>.NativeClassPtr, 100672011u);
	}

	/// <summary>
	/// The root pattern set is passed to the native constructor. A null value arrives there as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe SpriteCollection(PatternSet rootPatternSet)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteCollection>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rootPatternSet);
		IntPtr exc;
		// This runs after il2cpp_object_new has allocated the object through the pointer
		// constructor. A native exception is rethrown, so no instance reaches the caller.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PatternSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The pointer constructor runs no native constructor and also serves as the allocation step of
	/// the constructor above.
	/// </summary>
	[CallerCount(1)]
	public SpriteCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
